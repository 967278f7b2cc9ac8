namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ShiftDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDescr = new global::System.Data.DataColumn("U_BXPDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDescr);
                this.columnU_BXPFrmTm = new global::System.Data.DataColumn("U_BXPFrmTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFrmTm);
                this.columnU_BXPIsOTm = new global::System.Data.DataColumn("U_BXPIsOTm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsOTm);
                this.columnU_BXPIsPrd = new global::System.Data.DataColumn("U_BXPIsPrd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsPrd);
                this.columnU_BXPPrRat = new global::System.Data.DataColumn("U_BXPPrRat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrRat);
                this.columnU_BXPShift = new global::System.Data.DataColumn("U_BXPShift", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShift);
                this.columnU_BXPToTm = new global::System.Data.DataColumn("U_BXPToTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToTm);
                this.columnU_BXPShDay = new global::System.Data.DataColumn("U_BXPShDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShDay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Shift_1", new global::System.Data.DataColumn[] {
                                this.columnU_BXPShDay,
                                this.columnU_BXPShift}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Shift_2", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPDescr.Caption = "Description";
                this.columnU_BXPDescr.MaxLength = 30;
                this.columnU_BXPFrmTm.AllowDBNull = false;
                this.columnU_BXPFrmTm.Caption = "From Time";
                this.columnU_BXPFrmTm.DefaultValue = ((short)(0));
                this.columnU_BXPIsOTm.AllowDBNull = false;
                this.columnU_BXPIsOTm.Caption = "Is Overtime";
                this.columnU_BXPIsOTm.MaxLength = 1;
                this.columnU_BXPIsPrd.AllowDBNull = false;
                this.columnU_BXPIsPrd.Caption = "Is Productive";
                this.columnU_BXPIsPrd.DefaultValue = "Y";
                this.columnU_BXPIsPrd.MaxLength = 1;
                this.columnU_BXPPrRat.Caption = "Productive Ratio";
                this.columnU_BXPShift.AllowDBNull = false;
                this.columnU_BXPShift.Caption = "Shift";
                this.columnU_BXPShift.MaxLength = 50;
                this.columnU_BXPToTm.AllowDBNull = false;
                this.columnU_BXPToTm.Caption = "To Time";
                this.columnU_BXPToTm.DefaultValue = ((short)(0));
                this.columnU_BXPShDay.Caption = "Shift Day Type";
                this.columnU_BXPShDay.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftRow NewShiftRow() {
                return ((ShiftRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShiftRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShiftRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ShiftRowChanged != null)) {
                    this.ShiftRowChanged(this, new ShiftRowChangeEvent(((ShiftRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ShiftRowChanging != null)) {
                    this.ShiftRowChanging(this, new ShiftRowChangeEvent(((ShiftRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ShiftRowDeleted != null)) {
                    this.ShiftRowDeleted(this, new ShiftRowChangeEvent(((ShiftRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ShiftRowDeleting != null)) {
                    this.ShiftRowDeleting(this, new ShiftRowChangeEvent(((ShiftRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveShiftRow(ShiftRow row) {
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
                attribute2.FixedValue = "ShiftDataTable";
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

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return U_BXPDescrColumn;
                }
            }
            
            public global::System.Data.DataColumn FromTimeColumn {
                get {
                    return U_BXPFrmTmColumn;
                }
            }
            
            public global::System.Data.DataColumn IsOvertimeColumn {
                get {
                    return U_BXPIsOTmColumn;
                }
            }
            
            public global::System.Data.DataColumn IsProductiveColumn {
                get {
                    return U_BXPIsPrdColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductiveRatioColumn {
                get {
                    return U_BXPPrRatColumn;
                }
            }
            
            public global::System.Data.DataColumn ShiftColumn {
                get {
                    return U_BXPShiftColumn;
                }
            }
            
            public global::System.Data.DataColumn ToTimeColumn {
                get {
                    return U_BXPToTmColumn;
                }
            }
            
            public global::System.Data.DataColumn ShiftDayTypeColumn {
                get {
                    return U_BXPShDayColumn;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.Collections.Generic.IEnumerator<ShiftRow> GetEnumerator() {
                foreach (ShiftRow r in this.Rows) yield return r;
            }
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Shift");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSShift");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPSHIFT");
                U_BXPDescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPDescrColumn.ExtendedProperties.Add("BXATTRID", "Description");
                U_BXPDescrColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                U_BXPFrmTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPFrmTmColumn.ExtendedProperties.Add("BXATTRID", "FromTime");
                U_BXPFrmTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPFrmTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPFrmTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPFrmTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                U_BXPIsOTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPIsOTmColumn.ExtendedProperties.Add("BXATTRID", "IsOvertime");
                U_BXPIsOTmColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPIsOTmColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPIsOTmColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                U_BXPIsPrdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPIsPrdColumn.ExtendedProperties.Add("BXATTRID", "IsProductive");
                U_BXPIsPrdColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPIsPrdColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPIsPrdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                U_BXPPrRatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPrRatColumn.ExtendedProperties.Add("BXATTRID", "ProductiveRatio");
                U_BXPPrRatColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPPrRatColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPPrRatColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                U_BXPShiftColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPShiftColumn.ExtendedProperties.Add("BXATTRID", "Shift");
                U_BXPShiftColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                U_BXPToTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPToTmColumn.ExtendedProperties.Add("BXATTRID", "ToTime");
                U_BXPToTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPToTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPToTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPToTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                U_BXPShDayColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPShDayColumn.ExtendedProperties.Add("BXATTRID", "ShiftDayType");
                U_BXPShDayColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSShiftDayType");
                U_BXPShDayColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPSHIFTDAYTYPE");
                U_BXPShDayColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((myIndexes == null)) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData newIndex;
                        newIndex = new BxLibCore.BxIndexData();
                        newIndex.Name = "BXPUQ1";
                        newIndex.IsUnique = true;
                        newIndex.IsManual = false;
                        newIndex.Table = this;
                        newIndex.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        newIndex.Columns.Add(ShiftDayTypeColumn);
                        newIndex.Columns.Add(ShiftColumn);
                        newIndex.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myIndexes.Add(newIndex);
                    }
                    return myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(ShiftColumn);
                        myAlterTableNeededColumns.Add(ShiftDayTypeColumn);
                    }
                    return myAlterTableNeededColumns;
                }
            }
            
            public ShiftRow FindRowByCode(string code) {
                        return this.FindByCode(code);
                    }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShiftChangeReportDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPAlFit;
            
            private global::System.Data.DataColumn columnT_BXPChStt;
            
            private global::System.Data.DataColumn columnT_BXPChgTy;
            
            private global::System.Data.DataColumn columnT_BXPDay;
            
            private global::System.Data.DataColumn columnT_BXPHasAl;
            
            private global::System.Data.DataColumn columnT_BXPMesg;
            
            private global::System.Data.DataColumn columnT_BXPOvFit;
            
            private global::System.Data.DataColumn columnT_BXPOvHD;
            
            private global::System.Data.DataColumn columnT_BXPPrFit;
            
            private global::System.Data.DataColumn columnT_BXPPrdHD;
            
            private global::System.Data.DataColumn columnT_BXPResTy;
            
            private global::System.Data.DataColumn columnT_BXPWkCnt;

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftChangeReportDataTable() {
                this.TableName = "ShiftChangeReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftChangeReportDataTable(global::System.Data.DataTable table) {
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
            protected ShiftChangeReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPAlFitColumn {
                get {
                    return this.columnT_BXPAlFit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPChSttColumn {
                get {
                    return this.columnT_BXPChStt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPChgTyColumn {
                get {
                    return this.columnT_BXPChgTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDayColumn {
                get {
                    return this.columnT_BXPDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHasAlColumn {
                get {
                    return this.columnT_BXPHasAl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMesgColumn {
                get {
                    return this.columnT_BXPMesg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOvFitColumn {
                get {
                    return this.columnT_BXPOvFit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOvHDColumn {
                get {
                    return this.columnT_BXPOvHD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrFitColumn {
                get {
                    return this.columnT_BXPPrFit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrdHDColumn {
                get {
                    return this.columnT_BXPPrdHD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPResTyColumn {
                get {
                    return this.columnT_BXPResTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWkCntColumn {
                get {
                    return this.columnT_BXPWkCnt;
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
            public ShiftChangeReportRow this[int index] {
                get {
                    return ((ShiftChangeReportRow)(this.Rows[index]));
                }
            }
            
            public event ShiftChangeReportRowChangeEventHandler ShiftChangeReportRowChanging;
            
            public event ShiftChangeReportRowChangeEventHandler ShiftChangeReportRowChanged;
            
            public event ShiftChangeReportRowChangeEventHandler ShiftChangeReportRowDeleting;
            
            public event ShiftChangeReportRowChangeEventHandler ShiftChangeReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddShiftChangeReportRow(ShiftChangeReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftChangeReportRow AddShiftChangeReportRow(string Code, string Name, string T_BXPAlFit, int T_BXPChStt, int T_BXPChgTy, System.DateTime T_BXPDay, string T_BXPHasAl, string T_BXPMesg, string T_BXPOvFit, decimal T_BXPOvHD, string T_BXPPrFit, decimal T_BXPPrdHD, int T_BXPResTy, string T_BXPWkCnt) {
                ShiftChangeReportRow rowShiftChangeReportRow = ((ShiftChangeReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAlFit,
                        T_BXPChStt,
                        T_BXPChgTy,
                        T_BXPDay,
                        T_BXPHasAl,
                        T_BXPMesg,
                        T_BXPOvFit,
                        T_BXPOvHD,
                        T_BXPPrFit,
                        T_BXPPrdHD,
                        T_BXPResTy,
                        T_BXPWkCnt};
                rowShiftChangeReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowShiftChangeReportRow);
                return rowShiftChangeReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ShiftChangeReportDataTable cln = ((ShiftChangeReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ShiftChangeReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAlFit = base.Columns["T_BXPAlFit"];
                this.columnT_BXPChStt = base.Columns["T_BXPChStt"];
                this.columnT_BXPChgTy = base.Columns["T_BXPChgTy"];
                this.columnT_BXPDay = base.Columns["T_BXPDay"];
                this.columnT_BXPHasAl = base.Columns["T_BXPHasAl"];
                this.columnT_BXPMesg = base.Columns["T_BXPMesg"];
                this.columnT_BXPOvFit = base.Columns["T_BXPOvFit"];
                this.columnT_BXPOvHD = base.Columns["T_BXPOvHD"];
                this.columnT_BXPPrFit = base.Columns["T_BXPPrFit"];
                this.columnT_BXPPrdHD = base.Columns["T_BXPPrdHD"];
                this.columnT_BXPResTy = base.Columns["T_BXPResTy"];
                this.columnT_BXPWkCnt = base.Columns["T_BXPWkCnt"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPAlFit = new global::System.Data.DataColumn("T_BXPAlFit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAlFit);
                this.columnT_BXPChStt = new global::System.Data.DataColumn("T_BXPChStt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPChStt);
                this.columnT_BXPChgTy = new global::System.Data.DataColumn("T_BXPChgTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPChgTy);
                this.columnT_BXPDay = new global::System.Data.DataColumn("T_BXPDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDay);
                this.columnT_BXPHasAl = new global::System.Data.DataColumn("T_BXPHasAl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPHasAl);
                this.columnT_BXPMesg = new global::System.Data.DataColumn("T_BXPMesg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMesg);
                this.columnT_BXPOvFit = new global::System.Data.DataColumn("T_BXPOvFit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOvFit);
                this.columnT_BXPOvHD = new global::System.Data.DataColumn("T_BXPOvHD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOvHD);
                this.columnT_BXPPrFit = new global::System.Data.DataColumn("T_BXPPrFit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrFit);
                this.columnT_BXPPrdHD = new global::System.Data.DataColumn("T_BXPPrdHD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdHD);
                this.columnT_BXPResTy = new global::System.Data.DataColumn("T_BXPResTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPResTy);
                this.columnT_BXPWkCnt = new global::System.Data.DataColumn("T_BXPWkCnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWkCnt);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPAlFit.Caption = "Allocation Fits";
                this.columnT_BXPAlFit.MaxLength = 1;
                this.columnT_BXPChStt.Caption = "Change Status";
                this.columnT_BXPChgTy.Caption = "Change Type";
                this.columnT_BXPDay.Caption = "Day";
                this.columnT_BXPHasAl.Caption = "Has Allocation";
                this.columnT_BXPHasAl.MaxLength = 1;
                this.columnT_BXPMesg.Caption = "Message";
                this.columnT_BXPMesg.MaxLength = 250;
                this.columnT_BXPOvFit.Caption = "Overtime Fits";
                this.columnT_BXPOvFit.MaxLength = 1;
                this.columnT_BXPOvHD.Caption = "Overtime Hours Delta";
                this.columnT_BXPPrFit.Caption = "Productive Fits";
                this.columnT_BXPPrFit.MaxLength = 1;
                this.columnT_BXPPrdHD.Caption = "Productive Hours Delta";
                this.columnT_BXPResTy.Caption = "Resource Type";
                this.columnT_BXPWkCnt.Caption = "Work Center";
                this.columnT_BXPWkCnt.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftChangeReportRow NewShiftChangeReportRow() {
                return ((ShiftChangeReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShiftChangeReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShiftChangeReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ShiftChangeReportRowChanged != null)) {
                    this.ShiftChangeReportRowChanged(this, new ShiftChangeReportRowChangeEvent(((ShiftChangeReportRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
