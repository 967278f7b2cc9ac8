namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MissingCapacityReportDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSHTotColumn {
                get {
                    return this.columnU_BXPSHTot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSchDtColumn {
                get {
                    return this.columnU_BXPSchDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSchTmColumn {
                get {
                    return this.columnU_BXPSchTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToDatColumn {
                get {
                    return this.columnU_BXPToDat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToTimColumn {
                get {
                    return this.columnU_BXPToTim;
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
            public MissingCapacityReportRow this[int index] {
                get {
                    return ((MissingCapacityReportRow)(this.Rows[index]));
                }
            }
            
            public event MissingCapacityReportRowChangeEventHandler MissingCapacityReportRowChanging;
            
            public event MissingCapacityReportRowChangeEventHandler MissingCapacityReportRowChanged;
            
            public event MissingCapacityReportRowChangeEventHandler MissingCapacityReportRowDeleting;
            
            public event MissingCapacityReportRowChangeEventHandler MissingCapacityReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMissingCapacityReportRow(MissingCapacityReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MissingCapacityReportRow AddMissingCapacityReportRow(string Code, string Name, decimal U_BXPAHTot, int U_BXPAATot, decimal U_BXPALTot, int U_BXPASTot, int U_BXPALSTR, decimal U_BXPECNS2, int U_BXPECNSe, string U_BXPFeat, decimal U_BXPFHTot, int U_BXPFSTot, System.DateTime U_BXPFrDat, short U_BXPFrTim, decimal U_BXPMisCS, int U_BXPMisC2, string U_BXPMScCd, string U_BXPOPCOD, string U_BXPOPNam, decimal U_BXPPlQty, string U_BXPPosC, decimal U_BXPPOQty, string U_BXPPRCOD, int U_BXPPRODE, int U_BXPPRODL, int U_BXPPRODN, System.DateTime U_BXPPRODD, short U_BXPPRODT, string U_BXPPRNAM, int U_BXPResTy, decimal U_BXPSHTot, System.DateTime U_BXPSchDt, short U_BXPSchTm, System.DateTime U_BXPToDat, short U_BXPToTim) {
                MissingCapacityReportRow rowMissingCapacityReportRow = ((MissingCapacityReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAHTot,
                        U_BXPAATot,
                        U_BXPALTot,
                        U_BXPASTot,
                        U_BXPALSTR,
                        U_BXPECNS2,
                        U_BXPECNSe,
                        U_BXPFeat,
                        U_BXPFHTot,
                        U_BXPFSTot,
                        U_BXPFrDat,
                        U_BXPFrTim,
                        U_BXPMisCS,
                        U_BXPMisC2,
                        U_BXPMScCd,
                        U_BXPOPCOD,
                        U_BXPOPNam,
                        U_BXPPlQty,
                        U_BXPPosC,
                        U_BXPPOQty,
                        U_BXPPRCOD,
                        U_BXPPRODE,
                        U_BXPPRODL,
                        U_BXPPRODN,
                        U_BXPPRODD,
                        U_BXPPRODT,
                        U_BXPPRNAM,
                        U_BXPResTy,
                        U_BXPSHTot,
                        U_BXPSchDt,
                        U_BXPSchTm,
                        U_BXPToDat,
                        U_BXPToTim};
                rowMissingCapacityReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMissingCapacityReportRow);
                return rowMissingCapacityReportRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MissingCapacityReportRow FindByCode(string Code) {
                return ((MissingCapacityReportRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MissingCapacityReportDataTable cln = ((MissingCapacityReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MissingCapacityReportDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAHTot = base.Columns["U_BXPAHTot"];
                this.columnU_BXPAATot = base.Columns["U_BXPAATot"];
                this.columnU_BXPALTot = base.Columns["U_BXPALTot"];
                this.columnU_BXPASTot = base.Columns["U_BXPASTot"];
                this.columnU_BXPALSTR = base.Columns["U_BXPALSTR"];
                this.columnU_BXPECNS2 = base.Columns["U_BXPECNS2"];
                this.columnU_BXPECNSe = base.Columns["U_BXPECNSe"];
                this.columnU_BXPFeat = base.Columns["U_BXPFeat"];
                this.columnU_BXPFHTot = base.Columns["U_BXPFHTot"];
                this.columnU_BXPFSTot = base.Columns["U_BXPFSTot"];
                this.columnU_BXPFrDat = base.Columns["U_BXPFrDat"];
                this.columnU_BXPFrTim = base.Columns["U_BXPFrTim"];
                this.columnU_BXPMisCS = base.Columns["U_BXPMisCS"];
                this.columnU_BXPMisC2 = base.Columns["U_BXPMisC2"];
                this.columnU_BXPMScCd = base.Columns["U_BXPMScCd"];
                this.columnU_BXPOPCOD = base.Columns["U_BXPOPCOD"];
                this.columnU_BXPOPNam = base.Columns["U_BXPOPNam"];
                this.columnU_BXPPlQty = base.Columns["U_BXPPlQty"];
                this.columnU_BXPPosC = base.Columns["U_BXPPosC"];
                this.columnU_BXPPOQty = base.Columns["U_BXPPOQty"];
                this.columnU_BXPPRCOD = base.Columns["U_BXPPRCOD"];
                this.columnU_BXPPRODE = base.Columns["U_BXPPRODE"];
                this.columnU_BXPPRODL = base.Columns["U_BXPPRODL"];
                this.columnU_BXPPRODN = base.Columns["U_BXPPRODN"];
                this.columnU_BXPPRODD = base.Columns["U_BXPPRODD"];
                this.columnU_BXPPRODT = base.Columns["U_BXPPRODT"];
                this.columnU_BXPPRNAM = base.Columns["U_BXPPRNAM"];
                this.columnU_BXPResTy = base.Columns["U_BXPResTy"];
                this.columnU_BXPSHTot = base.Columns["U_BXPSHTot"];
                this.columnU_BXPSchDt = base.Columns["U_BXPSchDt"];
                this.columnU_BXPSchTm = base.Columns["U_BXPSchTm"];
                this.columnU_BXPToDat = base.Columns["U_BXPToDat"];
                this.columnU_BXPToTim = base.Columns["U_BXPToTim"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAHTot = new global::System.Data.DataColumn("U_BXPAHTot", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAHTot);
                this.columnU_BXPAATot = new global::System.Data.DataColumn("U_BXPAATot", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAATot);
                this.columnU_BXPALTot = new global::System.Data.DataColumn("U_BXPALTot", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPALTot);
                this.columnU_BXPASTot = new global::System.Data.DataColumn("U_BXPASTot", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPASTot);
                this.columnU_BXPALSTR = new global::System.Data.DataColumn("U_BXPALSTR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPALSTR);
                this.columnU_BXPECNS2 = new global::System.Data.DataColumn("U_BXPECNS2", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPECNS2);
                this.columnU_BXPECNSe = new global::System.Data.DataColumn("U_BXPECNSe", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPECNSe);
                this.columnU_BXPFeat = new global::System.Data.DataColumn("U_BXPFeat", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFeat);
                this.columnU_BXPFHTot = new global::System.Data.DataColumn("U_BXPFHTot", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFHTot);
                this.columnU_BXPFSTot = new global::System.Data.DataColumn("U_BXPFSTot", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFSTot);
                this.columnU_BXPFrDat = new global::System.Data.DataColumn("U_BXPFrDat", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFrDat);
                this.columnU_BXPFrTim = new global::System.Data.DataColumn("U_BXPFrTim", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFrTim);
                this.columnU_BXPMisCS = new global::System.Data.DataColumn("U_BXPMisCS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMisCS);
                this.columnU_BXPMisC2 = new global::System.Data.DataColumn("U_BXPMisC2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMisC2);
                this.columnU_BXPMScCd = new global::System.Data.DataColumn("U_BXPMScCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMScCd);
                this.columnU_BXPOPCOD = new global::System.Data.DataColumn("U_BXPOPCOD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOPCOD);
                this.columnU_BXPOPNam = new global::System.Data.DataColumn("U_BXPOPNam", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOPNam);
                this.columnU_BXPPlQty = new global::System.Data.DataColumn("U_BXPPlQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlQty);
                this.columnU_BXPPosC = new global::System.Data.DataColumn("U_BXPPosC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPosC);
                this.columnU_BXPPOQty = new global::System.Data.DataColumn("U_BXPPOQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPOQty);
                this.columnU_BXPPRCOD = new global::System.Data.DataColumn("U_BXPPRCOD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPRCOD);
                this.columnU_BXPPRODE = new global::System.Data.DataColumn("U_BXPPRODE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPRODE);
                this.columnU_BXPPRODL = new global::System.Data.DataColumn("U_BXPPRODL", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPRODL);
                this.columnU_BXPPRODN = new global::System.Data.DataColumn("U_BXPPRODN", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPRODN);
                this.columnU_BXPPRODD = new global::System.Data.DataColumn("U_BXPPRODD", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPRODD);
                this.columnU_BXPPRODT = new global::System.Data.DataColumn("U_BXPPRODT", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPRODT);
                this.columnU_BXPPRNAM = new global::System.Data.DataColumn("U_BXPPRNAM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPRNAM);
                this.columnU_BXPResTy = new global::System.Data.DataColumn("U_BXPResTy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResTy);
                this.columnU_BXPSHTot = new global::System.Data.DataColumn("U_BXPSHTot", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSHTot);
                this.columnU_BXPSchDt = new global::System.Data.DataColumn("U_BXPSchDt", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSchDt);
                this.columnU_BXPSchTm = new global::System.Data.DataColumn("U_BXPSchTm", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSchTm);
                this.columnU_BXPToDat = new global::System.Data.DataColumn("U_BXPToDat", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToDat);
                this.columnU_BXPToTim = new global::System.Data.DataColumn("U_BXPToTim", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToTim);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MissingCapacityReport_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAHTot.Caption = "Active Hours Total";
                this.columnU_BXPAATot.Caption = "Active Seconds Total";
                this.columnU_BXPALTot.Caption = "Allocated Hours Total";
                this.columnU_BXPASTot.Caption = "Allocated Seconds Total";
                this.columnU_BXPALSTR.AllowDBNull = false;
                this.columnU_BXPALSTR.Caption = "Allocation Strategy";
                this.columnU_BXPECNS2.Caption = "Estimated Capacity Needed Hours";
                this.columnU_BXPECNSe.Caption = "Estimated Capacity Needed Seconds";
                this.columnU_BXPFeat.Caption = "Feature";
                this.columnU_BXPFeat.MaxLength = 100;
                this.columnU_BXPFHTot.Caption = "Free Hours Total";
                this.columnU_BXPFSTot.Caption = "Free Seconds Total";
                this.columnU_BXPFrDat.Caption = "From Date";
                this.columnU_BXPFrTim.Caption = "From Time";
                this.columnU_BXPMisCS.Caption = "Missing Capacity Hours";
                this.columnU_BXPMisC2.Caption = "Missing Capacity Seconds";
                this.columnU_BXPMScCd.Caption = "MRP Scenario Code";
                this.columnU_BXPMScCd.MaxLength = 250;
                this.columnU_BXPOPCOD.Caption = "Operation Code";
                this.columnU_BXPOPCOD.MaxLength = 50;
                this.columnU_BXPOPNam.Caption = "Operation Name";
                this.columnU_BXPOPNam.MaxLength = 100;
                this.columnU_BXPPlQty.Caption = "Planned Quantity";
                this.columnU_BXPPosC.Caption = "Possible Cause";
                this.columnU_BXPPosC.MaxLength = 250;
                this.columnU_BXPPOQty.Caption = "Possible Quantity";
                this.columnU_BXPPRCOD.Caption = "Product Code";
                this.columnU_BXPPRCOD.MaxLength = 50;
                this.columnU_BXPPRODE.Caption = "Production Order Doc Entry";
                this.columnU_BXPPRODL.Caption = "Production Order Doc Line";
                this.columnU_BXPPRODN.Caption = "Production Order Doc Number";
                this.columnU_BXPPRODD.Caption = "Production Order Due Date";
                this.columnU_BXPPRODT.Caption = "Production Order Due Time";
                this.columnU_BXPPRNAM.Caption = "Product Name";
                this.columnU_BXPPRNAM.MaxLength = 100;
                this.columnU_BXPResTy.AllowDBNull = false;
                this.columnU_BXPResTy.Caption = "Resource Type";
                this.columnU_BXPSHTot.Caption = "Scanned Hours Total";
                this.columnU_BXPSchDt.Caption = "Schedule Date";
                this.columnU_BXPSchTm.Caption = "Schedule Time";
                this.columnU_BXPToDat.Caption = "To Date";
                this.columnU_BXPToTim.Caption = "To Time";
                this.InitClassBxx();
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

            public global::System.Data.DataColumn ActiveHoursTotalColumn {
                get {
                    return this.U_BXPAHTotColumn;
                }
            }
            
            public global::System.Data.DataColumn ActiveSecondsTotalColumn {
                get {
                    return this.U_BXPAATotColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocatedHoursTotalColumn {
                get {
                    return this.U_BXPALTotColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocatedSecondsTotalColumn {
                get {
                    return this.U_BXPASTotColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocationStrategyColumn {
                get {
                    return this.U_BXPALSTRColumn;
                }
            }
            
            public global::System.Data.DataColumn EstimatedCapacityNeededHoursColumn {
                get {
                    return this.U_BXPECNS2Column;
                }
            }
            
            public global::System.Data.DataColumn EstimatedCapacityNeededSecondsColumn {
                get {
                    return this.U_BXPECNSeColumn;
                }
            }
            
            public global::System.Data.DataColumn FeatureColumn {
                get {
                    return this.U_BXPFeatColumn;
                }
            }
            
            public global::System.Data.DataColumn FreeHoursTotalColumn {
                get {
                    return this.U_BXPFHTotColumn;
                }
            }
            
            public global::System.Data.DataColumn FreeSecondsTotalColumn {
                get {
                    return this.U_BXPFSTotColumn;
                }
            }
            
            public global::System.Data.DataColumn FromDateColumn {
                get {
                    return this.U_BXPFrDatColumn;
                }
            }
            
            public global::System.Data.DataColumn FromTimeColumn {
                get {
                    return this.U_BXPFrTimColumn;
                }
            }
            
            public global::System.Data.DataColumn MissingCapacityHoursColumn {
                get {
                    return this.U_BXPMisCSColumn;
                }
            }
            
            public global::System.Data.DataColumn MissingCapacitySecondsColumn {
                get {
                    return this.U_BXPMisC2Column;
                }
            }
            
            public global::System.Data.DataColumn MRPScenarioCodeColumn {
                get {
                    return this.U_BXPMScCdColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOPCODColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationNameColumn {
                get {
                    return this.U_BXPOPNamColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.U_BXPPlQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn PossibleCauseColumn {
                get {
                    return this.U_BXPPosCColumn;
                }
            }
            
            public global::System.Data.DataColumn PossibleQuantityColumn {
                get {
                    return this.U_BXPPOQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductCodeColumn {
                get {
                    return this.U_BXPPRCODColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.U_BXPPRODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocLineColumn {
                get {
                    return this.U_BXPPRODLColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocNumberColumn {
                get {
                    return this.U_BXPPRODNColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDueDateColumn {
                get {
                    return this.U_BXPPRODDColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDueTimeColumn {
                get {
                    return this.U_BXPPRODTColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.U_BXPPRNAMColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.U_BXPResTyColumn;
                }
            }
            
            public global::System.Data.DataColumn ScannedHoursTotalColumn {
                get {
                    return this.U_BXPSHTotColumn;
                }
            }
            
            public global::System.Data.DataColumn ScheduleDateColumn {
                get {
                    return this.U_BXPSchDtColumn;
                }
            }
            
            public global::System.Data.DataColumn ScheduleTimeColumn {
                get {
                    return this.U_BXPSchTmColumn;
                }
            }
            
            public global::System.Data.DataColumn ToDateColumn {
                get {
                    return this.U_BXPToDatColumn;
                }
            }
            
            public global::System.Data.DataColumn ToTimeColumn {
                get {
                    return this.U_BXPToTimColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MissingCapacityReportRow> GetEnumerator() {
                foreach(MissingCapacityReportRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}
