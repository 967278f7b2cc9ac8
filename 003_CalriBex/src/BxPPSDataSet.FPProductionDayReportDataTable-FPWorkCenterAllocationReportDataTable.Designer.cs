namespace CalriBex {
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using BxLibCore;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet {
        public partial class FPProductionDayReportDataTable : System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FPProductionDayReportRowChanging != null)) {
                    this.FPProductionDayReportRowChanging(this, new FPProductionDayReportRowChangeEvent(((FPProductionDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FPProductionDayReportRowDeleted != null)) {
                    this.FPProductionDayReportRowDeleted(this, new FPProductionDayReportRowChangeEvent(((FPProductionDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FPProductionDayReportRowDeleting != null)) {
                    this.FPProductionDayReportRowDeleting(this, new FPProductionDayReportRowChangeEvent(((FPProductionDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFPProductionDayReportRow(FPProductionDayReportRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FPProductionDayReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
            
            public DataColumn AssemblyBeginTimeTransColumn {
                get {
                    return this.T_BXPASBTMColumn;
                }
            }
            
            public DataColumn AssemblyEndTimeTransColumn {
                get {
                    return this.T_BXPASETMColumn;
                }
            }
            
            public DataColumn AssemblyTimeSecondsTransColumn {
                get {
                    return this.T_BXPASTSColumn;
                }
            }
            
            public DataColumn AssemblyWorkCenterCodeTransColumn {
                get {
                    return this.T_BXPASSWCColumn;
                }
            }
            
            public DataColumn BeginTimeTransColumn {
                get {
                    return this.T_BXPBEGTMColumn;
                }
            }
            
            public DataColumn EndTimeTransColumn {
                get {
                    return this.T_BXPENDTMColumn;
                }
            }
            
            public DataColumn MainProductInventoryUoMTransColumn {
                get {
                    return this.T_BXPMPUOMColumn;
                }
            }
            
            public DataColumn MainProductItemCodeTransColumn {
                get {
                    return this.T_BXPMITMCColumn;
                }
            }
            
            public DataColumn MainProductItemNameTransColumn {
                get {
                    return this.T_BXPMITMNColumn;
                }
            }
            
            public DataColumn MainProductRequiredQuantityTransColumn {
                get {
                    return this.T_BXPMRQTYColumn;
                }
            }
            
            public DataColumn MainProductRequiredQuantityProdUoMTransColumn {
                get {
                    return this.T_BXPMPQTYColumn;
                }
            }
            
            public DataColumn PlanDayTransColumn {
                get {
                    return this.T_BXPPLDAYColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IEnumerator<FPProductionDayReportRow> GetEnumerator() {
                foreach (FPProductionDayReportRow rowFPProductionDayReportRow in Rows) {
                    yield return rowFPProductionDayReportRow;
                }
            }

            public virtual void InitVarsBxx() {
            }
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "FPProductionDayReport");
                this.ExtendedProperties.Add("BXTABLEID", "BXPPSFPProductionDayReport");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPFPPROV");
                this.T_BXPASBTMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPASBTMColumn.ExtendedProperties.Add("BXATTRID", "AssemblyBeginTime");
                this.T_BXPASBTMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPASBTMColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPASBTMColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPASBTMColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPASBTMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPASETMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPASETMColumn.ExtendedProperties.Add("BXATTRID", "AssemblyEndTime");
                this.T_BXPASETMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPASETMColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPASETMColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPASETMColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPASETMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPASTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPASTSColumn.ExtendedProperties.Add("BXATTRID", "AssemblyTimeSeconds");
                this.T_BXPASTSColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPASTSColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPASTSColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPASTSColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXATTRID", "AssemblyWorkCenterCode");
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBEGTMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBEGTMColumn.ExtendedProperties.Add("BXATTRID", "BeginTime");
                this.T_BXPBEGTMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBEGTMColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPBEGTMColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPBEGTMColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPBEGTMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPENDTMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPENDTMColumn.ExtendedProperties.Add("BXATTRID", "EndTime");
                this.T_BXPENDTMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPENDTMColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPENDTMColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPENDTMColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPENDTMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXATTRID", "MainProductInventoryUoM");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXATTRID", "MainProductItemCode");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXATTRID", "MainProductItemName");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXATTRID", "MainProductRequiredQuantity");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXATTRID", "MainProductRequiredQuantityProdUoM");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXATTRID", "PlanDay");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            public List<BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }

        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FPWorkCenterAllocationReportDataTable : System.Data.DataTable {
            
            private DataColumn columnCode;
            
            private DataColumn columnName;
            
            private DataColumn columnT_BXPBTM;
            
            private DataColumn columnT_BXPDAY;
            
            private DataColumn columnT_BXPETM;
            
            private DataColumn columnT_BXPUOM;
            
            private DataColumn columnT_BXPMITMC;
            
            private DataColumn columnT_BXPMITMN;
            
            private DataColumn columnT_BXPMRQTY;
            
            private DataColumn columnT_BXPMPQTY;
            
            private DataColumn columnT_BXPMSHFT;
            
            private DataColumn columnT_BXPASSWC;
            protected List<BxIndexData> myIndexes;
            protected List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPWorkCenterAllocationReportDataTable() {
                this.TableName = "FPWorkCenterAllocationReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPWorkCenterAllocationReportDataTable(DataTable table) {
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
            protected FPWorkCenterAllocationReportDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPBTMColumn {
                get {
                    return this.columnT_BXPBTM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPDAYColumn {
                get {
                    return this.columnT_BXPDAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPETMColumn {
                get {
                    return this.columnT_BXPETM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPUOMColumn {
                get {
                    return this.columnT_BXPUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPMITMCColumn {
                get {
                    return this.columnT_BXPMITMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPMITMNColumn {
                get {
                    return this.columnT_BXPMITMN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPMRQTYColumn {
                get {
                    return this.columnT_BXPMRQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPMPQTYColumn {
                get {
                    return this.columnT_BXPMPQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPMSHFTColumn {
                get {
                    return this.columnT_BXPMSHFT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPASSWCColumn {
                get {
                    return this.columnT_BXPASSWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPWorkCenterAllocationReportRow this[int index] {
                get {
                    return ((FPWorkCenterAllocationReportRow)(this.Rows[index]));
                }
            }
            
            public event FPWorkCenterAllocationReportRowChangeEventHandler FPWorkCenterAllocationReportRowChanging;
            
            public event FPWorkCenterAllocationReportRowChangeEventHandler FPWorkCenterAllocationReportRowChanged;
            
            public event FPWorkCenterAllocationReportRowChangeEventHandler FPWorkCenterAllocationReportRowDeleting;
            
            public event FPWorkCenterAllocationReportRowChangeEventHandler FPWorkCenterAllocationReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFPWorkCenterAllocationReportRow(FPWorkCenterAllocationReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPWorkCenterAllocationReportRow AddFPWorkCenterAllocationReportRow(string Code, string Name, short T_BXPBTM, System.DateTime T_BXPDAY, short T_BXPETM, string T_BXPUOM, string T_BXPMITMC, string T_BXPMITMN, decimal T_BXPMRQTY, decimal T_BXPMPQTY, string T_BXPMSHFT, string T_BXPASSWC) {
                FPWorkCenterAllocationReportRow rowFPWorkCenterAllocationReportRow = ((FPWorkCenterAllocationReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBTM,
                        T_BXPDAY,
                        T_BXPETM,
                        T_BXPUOM,
                        T_BXPMITMC,
                        T_BXPMITMN,
                        T_BXPMRQTY,
                        T_BXPMPQTY,
                        T_BXPMSHFT,
                        T_BXPASSWC};
                rowFPWorkCenterAllocationReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFPWorkCenterAllocationReportRow);
                return rowFPWorkCenterAllocationReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                FPWorkCenterAllocationReportDataTable cln = ((FPWorkCenterAllocationReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FPWorkCenterAllocationReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBTM = base.Columns["T_BXPBTM"];
                this.columnT_BXPDAY = base.Columns["T_BXPDAY"];
                this.columnT_BXPETM = base.Columns["T_BXPETM"];
                this.columnT_BXPUOM = base.Columns["T_BXPUOM"];
                this.columnT_BXPMITMC = base.Columns["T_BXPMITMC"];
                this.columnT_BXPMITMN = base.Columns["T_BXPMITMN"];
                this.columnT_BXPMRQTY = base.Columns["T_BXPMRQTY"];
                this.columnT_BXPMPQTY = base.Columns["T_BXPMPQTY"];
                this.columnT_BXPMSHFT = base.Columns["T_BXPMSHFT"];
                this.columnT_BXPASSWC = base.Columns["T_BXPASSWC"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBTM = new DataColumn("T_BXPBTM", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPBTM);
                this.columnT_BXPDAY = new DataColumn("T_BXPDAY", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPDAY);
                this.columnT_BXPETM = new DataColumn("T_BXPETM", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPETM);
                this.columnT_BXPUOM = new DataColumn("T_BXPUOM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPUOM);
                this.columnT_BXPMITMC = new DataColumn("T_BXPMITMC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPMITMC);
                this.columnT_BXPMITMN = new DataColumn("T_BXPMITMN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPMITMN);
                this.columnT_BXPMRQTY = new DataColumn("T_BXPMRQTY", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPMRQTY);
                this.columnT_BXPMPQTY = new DataColumn("T_BXPMPQTY", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPQTY);
                this.columnT_BXPMSHFT = new DataColumn("T_BXPMSHFT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPMSHFT);
                this.columnT_BXPASSWC = new DataColumn("T_BXPASSWC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPASSWC);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBTM.Caption = "Begin Time";
                this.columnT_BXPDAY.Caption = "Day";
                this.columnT_BXPETM.Caption = "End Time";
                this.columnT_BXPUOM.Caption = "Inventory UoM";
                this.columnT_BXPUOM.MaxLength = 100;
                this.columnT_BXPMITMC.Caption = "Main Product Item Code";
                this.columnT_BXPMITMC.MaxLength = 50;
                this.columnT_BXPMITMN.Caption = "Main Product Item Name";
                this.columnT_BXPMITMN.MaxLength = 100;
                this.columnT_BXPMRQTY.Caption = "Main Product Required Quantity";
                this.columnT_BXPMPQTY.Caption = "Main Product Required Quantity Prod UoM";
                this.columnT_BXPMSHFT.Caption = "Main Product Shift";
                this.columnT_BXPMSHFT.MaxLength = 100;
                this.columnT_BXPASSWC.Caption = "Work Center Code";
                this.columnT_BXPASSWC.MaxLength = 50;
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPWorkCenterAllocationReportRow NewFPWorkCenterAllocationReportRow() {
                return ((FPWorkCenterAllocationReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FPWorkCenterAllocationReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(FPWorkCenterAllocationReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FPWorkCenterAllocationReportRowChanged != null)) {
                    this.FPWorkCenterAllocationReportRowChanged(this, new FPWorkCenterAllocationReportRowChangeEvent(((FPWorkCenterAllocationReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FPWorkCenterAllocationReportRowChanging != null)) {
                    this.FPWorkCenterAllocationReportRowChanging(this, new FPWorkCenterAllocationReportRowChangeEvent(((FPWorkCenterAllocationReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FPWorkCenterAllocationReportRowDeleted != null)) {
                    this.FPWorkCenterAllocationReportRowDeleted(this, new FPWorkCenterAllocationReportRowChangeEvent(((FPWorkCenterAllocationReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FPWorkCenterAllocationReportRowDeleting != null)) {
                    this.FPWorkCenterAllocationReportRowDeleting(this, new FPWorkCenterAllocationReportRowChangeEvent(((FPWorkCenterAllocationReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFPWorkCenterAllocationReportRow(FPWorkCenterAllocationReportRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
