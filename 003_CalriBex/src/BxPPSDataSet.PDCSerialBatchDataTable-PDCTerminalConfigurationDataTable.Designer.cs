namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PDCSerialBatchDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PDCSerialBatch");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPDCSerialBatch");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPDCSERBATCH");
                this.U_BXPBtNr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBtNr2Column.ExtendedProperties.Add("BXATTRID", "BatchNumber2");
                this.U_BXPBtNr2Column.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPBtNr2Column.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPBtNr2Column.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPBeBeDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBeBeDColumn.ExtendedProperties.Add("BXATTRID", "BestBeforeDate");
                this.U_BXPBeBeDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBeBeDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", "BinLocation");
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXATTRID", "BinLocationName");
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 228);
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXATTRID", "IsForMaterial");
                this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPIsRejColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsRejColumn.ExtendedProperties.Add("BXATTRID", "IsRejected");
                this.U_BXPIsRejColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsRejColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsRejColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPIsSerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsSerColumn.ExtendedProperties.Add("BXATTRID", "IsSerialNumber");
                this.U_BXPIsSerColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsSerColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsSerColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPLoUIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLoUIDColumn.ExtendedProperties.Add("BXATTRID", "LogisticUnitID");
                this.U_BXPLoUIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLoUIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrLPMIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrLPMIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductMaterialLineID");
                this.U_BXPPrLPMIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPSrBNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrBNoColumn.ExtendedProperties.Add("BXATTRID", "SerialBatchNo");
                this.U_BXPSrBNoColumn.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPSeSCCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSeSCCColumn.ExtendedProperties.Add("BXATTRID", "SerialShippingContainerCode");
                this.U_BXPSeSCCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXATTRID", "BookingCode");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSPDCBooking");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPDCBOOKING");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXATTRID", "WorkCenter");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSWorkCenter");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.BookingCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ItemCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                        this.myAlterTableNeededColumns.Add(this.WorkCenterColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PDCTerminalConfigurationDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPSimJob;
            
            private global::System.Data.DataColumn columnU_BXPSimJobOnly;
            
            private global::System.Data.DataColumn columnU_BXPTermID;
            
            private global::System.Data.DataColumn columnU_BXPWCCd;

            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCTerminalConfigurationDataTable() {
                this.TableName = "PDCTerminalConfiguration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCTerminalConfigurationDataTable(global::System.Data.DataTable table) {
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
            protected PDCTerminalConfigurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPSimJobColumn {
                get {
                    return this.columnU_BXPSimJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSimJobOnlyColumn {
                get {
                    return this.columnU_BXPSimJobOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTermIDColumn {
                get {
                    return this.columnU_BXPTermID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdColumn {
                get {
                    return this.columnU_BXPWCCd;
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
            public PDCTerminalConfigurationRow this[int index] {
                get {
                    return ((PDCTerminalConfigurationRow)(this.Rows[index]));
                }
            }
            
            public event PDCTerminalConfigurationRowChangeEventHandler PDCTerminalConfigurationRowChanging;
            
            public event PDCTerminalConfigurationRowChangeEventHandler PDCTerminalConfigurationRowChanged;
            
            public event PDCTerminalConfigurationRowChangeEventHandler PDCTerminalConfigurationRowDeleting;
            
            public event PDCTerminalConfigurationRowChangeEventHandler PDCTerminalConfigurationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPDCTerminalConfigurationRow(PDCTerminalConfigurationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCTerminalConfigurationRow AddPDCTerminalConfigurationRow(string Code, string Name, string U_BXPSimJob, string U_BXPSimJobOnly, string U_BXPTermID, string U_BXPWCCd) {
                PDCTerminalConfigurationRow rowPDCTerminalConfigurationRow = ((PDCTerminalConfigurationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPSimJob,
                        U_BXPSimJobOnly,
                        U_BXPTermID,
                        U_BXPWCCd};
                rowPDCTerminalConfigurationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPDCTerminalConfigurationRow);
                return rowPDCTerminalConfigurationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCTerminalConfigurationRow FindByCode(string Code) {
                return ((PDCTerminalConfigurationRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PDCTerminalConfigurationDataTable cln = ((PDCTerminalConfigurationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PDCTerminalConfigurationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPSimJob = base.Columns["U_BXPSimJob"];
                this.columnU_BXPSimJobOnly = base.Columns["U_BXPSimJobOnly"];
                this.columnU_BXPTermID = base.Columns["U_BXPTermID"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPSimJob = new global::System.Data.DataColumn("U_BXPSimJob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSimJob);
                this.columnU_BXPSimJobOnly = new global::System.Data.DataColumn("U_BXPSimJobOnly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSimJobOnly);
                this.columnU_BXPTermID = new global::System.Data.DataColumn("U_BXPTermID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTermID);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PDCTerminalConfiguration_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPSimJob.AllowDBNull = false;
                this.columnU_BXPSimJob.Caption = "Simple Job Completion";
                this.columnU_BXPSimJob.MaxLength = 1;
                this.columnU_BXPSimJobOnly.AllowDBNull = false;
                this.columnU_BXPSimJobOnly.Caption = "Simple Job Completion Only";
                this.columnU_BXPSimJobOnly.MaxLength = 1;
                this.columnU_BXPTermID.Caption = "TerminalID";
                this.columnU_BXPTermID.MaxLength = 50;
                this.columnU_BXPWCCd.Caption = "Work Center";
                this.columnU_BXPWCCd.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCTerminalConfigurationRow NewPDCTerminalConfigurationRow() {
                return ((PDCTerminalConfigurationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PDCTerminalConfigurationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PDCTerminalConfigurationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PDCTerminalConfigurationRowChanged != null)) {
                    this.PDCTerminalConfigurationRowChanged(this, new PDCTerminalConfigurationRowChangeEvent(((PDCTerminalConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PDCTerminalConfigurationRowChanging != null)) {
                    this.PDCTerminalConfigurationRowChanging(this, new PDCTerminalConfigurationRowChangeEvent(((PDCTerminalConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PDCTerminalConfigurationRowDeleted != null)) {
                    this.PDCTerminalConfigurationRowDeleted(this, new PDCTerminalConfigurationRowChangeEvent(((PDCTerminalConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PDCTerminalConfigurationRowDeleting != null)) {
                    this.PDCTerminalConfigurationRowDeleting(this, new PDCTerminalConfigurationRowChangeEvent(((PDCTerminalConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCTerminalConfigurationRow(PDCTerminalConfigurationRow row) {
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
                attribute2.FixedValue = "PDCTerminalConfigurationDataTable";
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
            
            public global::System.Data.DataColumn SimpleJobCompletionColumn {
                get {
                    return this.U_BXPSimJobColumn;
                }
            }
            
            public global::System.Data.DataColumn SimpleJobCompletionOnlyColumn {
                get {
                    return this.U_BXPSimJobOnlyColumn;
                }
            }
            
            public global::System.Data.DataColumn TerminalIDColumn {
                get {
                    return this.U_BXPTermIDColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterColumn {
                get {
                    return this.U_BXPWCCdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PDCTerminalConfigurationRow> GetEnumerator() {
                foreach (PDCTerminalConfigurationRow rh in this.Rows) yield return rh;
            }
            
            public virtual void InitVarsBxx() {
            }
            
        
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PDCTerminalConfiguration");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPDCTerminalConfiguration");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPDCTERMCONFIG");
                this.U_BXPSimJobColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSimJobColumn.ExtendedProperties.Add("BXATTRID", "SimpleJobCompletion");
                this.U_BXPSimJobColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPSimJobColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPSimJobColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPSimJobOnlyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSimJobOnlyColumn.ExtendedProperties.Add("BXATTRID", "SimpleJobCompletionOnly");
                this.U_BXPSimJobOnlyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPSimJobOnlyColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPSimJobOnlyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPTermIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTermIDColumn.ExtendedProperties.Add("BXATTRID", "TerminalID");
                this.U_BXPTermIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXATTRID", "WorkCenter");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }

    }
}

#pragma warning restore 1591
