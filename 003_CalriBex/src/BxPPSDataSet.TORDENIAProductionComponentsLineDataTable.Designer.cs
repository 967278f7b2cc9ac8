namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TORDENIAProductionComponentsLineDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPBatch;

            private global::System.Data.DataColumn columnT_BXPBtch2;

            private global::System.Data.DataColumn columnT_BXPBeBeD;

            private global::System.Data.DataColumn columnT_BXPCoAlg;

            private global::System.Data.DataColumn columnT_BXPDcEnt;

            private global::System.Data.DataColumn columnT_BXPInLoC;

            private global::System.Data.DataColumn columnT_BXPItmCd;

            private global::System.Data.DataColumn columnT_BXPLnNum;

            private global::System.Data.DataColumn columnT_BXPLUID;

            private global::System.Data.DataColumn columnT_BXPOuLoC;

            private global::System.Data.DataColumn columnT_BXPPLnCd;

            private global::System.Data.DataColumn columnT_BXPQuStC;

            private global::System.Data.DataColumn columnT_BXPQty;

            private global::System.Data.DataColumn columnT_BXPQtyU2;

            private global::System.Data.DataColumn columnT_BXPSSCC;

            private global::System.Data.DataColumn columnT_BXPSLoCo;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDENIAProductionComponentsLineDataTable() {
                this.TableName = "TORDENIAProductionComponentsLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDENIAProductionComponentsLineDataTable(global::System.Data.DataTable table) {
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
            protected TORDENIAProductionComponentsLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPBatchColumn {
                get {
                    return this.columnT_BXPBatch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBtch2Column {
                get {
                    return this.columnT_BXPBtch2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBeBeDColumn {
                get {
                    return this.columnT_BXPBeBeD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCoAlgColumn {
                get {
                    return this.columnT_BXPCoAlg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDcEntColumn {
                get {
                    return this.columnT_BXPDcEnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPInLoCColumn {
                get {
                    return this.columnT_BXPInLoC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLnNumColumn {
                get {
                    return this.columnT_BXPLnNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLUIDColumn {
                get {
                    return this.columnT_BXPLUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOuLoCColumn {
                get {
                    return this.columnT_BXPOuLoC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLnCdColumn {
                get {
                    return this.columnT_BXPPLnCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQuStCColumn {
                get {
                    return this.columnT_BXPQuStC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyU2Column {
                get {
                    return this.columnT_BXPQtyU2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSSCCColumn {
                get {
                    return this.columnT_BXPSSCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSLoCoColumn {
                get {
                    return this.columnT_BXPSLoCo;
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
            public TORDENIAProductionComponentsLineRow this[int index] {
                get {
                    return ((TORDENIAProductionComponentsLineRow)(this.Rows[index]));
                }
            }

            public event TORDENIAProductionComponentsLineRowChangeEventHandler TORDENIAProductionComponentsLineRowChanging;

            public event TORDENIAProductionComponentsLineRowChangeEventHandler TORDENIAProductionComponentsLineRowChanged;

            public event TORDENIAProductionComponentsLineRowChangeEventHandler TORDENIAProductionComponentsLineRowDeleting;

            public event TORDENIAProductionComponentsLineRowChangeEventHandler TORDENIAProductionComponentsLineRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTORDENIAProductionComponentsLineRow(TORDENIAProductionComponentsLineRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDENIAProductionComponentsLineRow AddTORDENIAProductionComponentsLineRow(string Code, string Name, string T_BXPBatch, string T_BXPBtch2, System.DateTime T_BXPBeBeD, string T_BXPCoAlg, int T_BXPDcEnt, string T_BXPInLoC, string T_BXPItmCd, int T_BXPLnNum, int T_BXPLUID, string T_BXPOuLoC, string T_BXPPLnCd, string T_BXPQuStC, decimal T_BXPQty, decimal T_BXPQtyU2, string T_BXPSSCC, string T_BXPSLoCo) {
                TORDENIAProductionComponentsLineRow rowTORDENIAProductionComponentsLineRow = ((TORDENIAProductionComponentsLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBatch,
                        T_BXPBtch2,
                        T_BXPBeBeD,
                        T_BXPCoAlg,
                        T_BXPDcEnt,
                        T_BXPInLoC,
                        T_BXPItmCd,
                        T_BXPLnNum,
                        T_BXPLUID,
                        T_BXPOuLoC,
                        T_BXPPLnCd,
                        T_BXPQuStC,
                        T_BXPQty,
                        T_BXPQtyU2,
                        T_BXPSSCC,
                        T_BXPSLoCo};
                rowTORDENIAProductionComponentsLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTORDENIAProductionComponentsLineRow);
                return rowTORDENIAProductionComponentsLineRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TORDENIAProductionComponentsLineDataTable cln = ((TORDENIAProductionComponentsLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TORDENIAProductionComponentsLineDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBatch = base.Columns["T_BXPBatch"];
                this.columnT_BXPBtch2 = base.Columns["T_BXPBtch2"];
                this.columnT_BXPBeBeD = base.Columns["T_BXPBeBeD"];
                this.columnT_BXPCoAlg = base.Columns["T_BXPCoAlg"];
                this.columnT_BXPDcEnt = base.Columns["T_BXPDcEnt"];
                this.columnT_BXPInLoC = base.Columns["T_BXPInLoC"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPLnNum = base.Columns["T_BXPLnNum"];
                this.columnT_BXPLUID = base.Columns["T_BXPLUID"];
                this.columnT_BXPOuLoC = base.Columns["T_BXPOuLoC"];
                this.columnT_BXPPLnCd = base.Columns["T_BXPPLnCd"];
                this.columnT_BXPQuStC = base.Columns["T_BXPQuStC"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPQtyU2 = base.Columns["T_BXPQtyU2"];
                this.columnT_BXPSSCC = base.Columns["T_BXPSSCC"];
                this.columnT_BXPSLoCo = base.Columns["T_BXPSLoCo"];
                InitVarsBxx();
            }



            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBatch = new global::System.Data.DataColumn("T_BXPBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBatch);
                this.columnT_BXPBtch2 = new global::System.Data.DataColumn("T_BXPBtch2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBtch2);
                this.columnT_BXPBeBeD = new global::System.Data.DataColumn("T_BXPBeBeD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBeBeD);
                this.columnT_BXPCoAlg = new global::System.Data.DataColumn("T_BXPCoAlg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCoAlg);
                this.columnT_BXPDcEnt = new global::System.Data.DataColumn("T_BXPDcEnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDcEnt);
                this.columnT_BXPInLoC = new global::System.Data.DataColumn("T_BXPInLoC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPInLoC);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPLnNum = new global::System.Data.DataColumn("T_BXPLnNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLnNum);
                this.columnT_BXPLUID = new global::System.Data.DataColumn("T_BXPLUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLUID);
                this.columnT_BXPOuLoC = new global::System.Data.DataColumn("T_BXPOuLoC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOuLoC);
                this.columnT_BXPPLnCd = new global::System.Data.DataColumn("T_BXPPLnCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPLnCd);
                this.columnT_BXPQuStC = new global::System.Data.DataColumn("T_BXPQuStC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQuStC);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPQtyU2 = new global::System.Data.DataColumn("T_BXPQtyU2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyU2);
                this.columnT_BXPSSCC = new global::System.Data.DataColumn("T_BXPSSCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSSCC);
                this.columnT_BXPSLoCo = new global::System.Data.DataColumn("T_BXPSLoCo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSLoCo);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBatch.Caption = "Batch";
                this.columnT_BXPBatch.MaxLength = 100;
                this.columnT_BXPBtch2.Caption = "Batch2";
                this.columnT_BXPBtch2.MaxLength = 100;
                this.columnT_BXPBeBeD.Caption = "Best Before Date";
                this.columnT_BXPCoAlg.Caption = "Consummation Algorithm";
                this.columnT_BXPCoAlg.MaxLength = 100;
                this.columnT_BXPDcEnt.Caption = "Doc Entry";
                this.columnT_BXPInLoC.Caption = "Input Location Code";
                this.columnT_BXPInLoC.MaxLength = 100;
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 100;
                this.columnT_BXPLnNum.Caption = "Line Num";
                this.columnT_BXPLUID.Caption = "LUID";
                this.columnT_BXPOuLoC.Caption = "Output Location Code";
                this.columnT_BXPOuLoC.MaxLength = 100;
                this.columnT_BXPPLnCd.Caption = "Production Line Code";
                this.columnT_BXPPLnCd.MaxLength = 100;
                this.columnT_BXPQuStC.Caption = "Quality Status Code";
                this.columnT_BXPQuStC.MaxLength = 100;
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPQtyU2.Caption = "Quantity Uom2";
                this.columnT_BXPSSCC.Caption = "SSCC";
                this.columnT_BXPSSCC.MaxLength = 100;
                this.columnT_BXPSLoCo.Caption = "Storage Location Code";
                this.columnT_BXPSLoCo.MaxLength = 100;

                InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDENIAProductionComponentsLineRow NewTORDENIAProductionComponentsLineRow() {
                return ((TORDENIAProductionComponentsLineRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TORDENIAProductionComponentsLineRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TORDENIAProductionComponentsLineRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TORDENIAProductionComponentsLineRowChanged != null)) {
                    this.TORDENIAProductionComponentsLineRowChanged(this, new TORDENIAProductionComponentsLineRowChangeEvent(((TORDENIAProductionComponentsLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TORDENIAProductionComponentsLineRowChanging != null)) {
                    this.TORDENIAProductionComponentsLineRowChanging(this, new TORDENIAProductionComponentsLineRowChangeEvent(((TORDENIAProductionComponentsLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TORDENIAProductionComponentsLineRowDeleted != null)) {
                    this.TORDENIAProductionComponentsLineRowDeleted(this, new TORDENIAProductionComponentsLineRowChangeEvent(((TORDENIAProductionComponentsLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TORDENIAProductionComponentsLineRowDeleting != null)) {
                    this.TORDENIAProductionComponentsLineRowDeleting(this, new TORDENIAProductionComponentsLineRowChangeEvent(((TORDENIAProductionComponentsLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTORDENIAProductionComponentsLineRow(TORDENIAProductionComponentsLineRow row) {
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
                attribute2.FixedValue = "TORDENIAProductionComponentsLineDataTable";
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

            public global::System.Data.DataColumn BatchTransColumn {
                get {
                    return this.T_BXPBatchColumn;
                }
            }

            public global::System.Data.DataColumn Batch2TransColumn {
                get {
                    return this.T_BXPBtch2Column;
                }
            }

            public global::System.Data.DataColumn BestBeforeDateTransColumn {
                get {
                    return this.T_BXPBeBeDColumn;
                }
            }

            public global::System.Data.DataColumn ConsummationAlgorithmTransColumn {
                get {
                    return this.T_BXPCoAlgColumn;
                }
            }

            public global::System.Data.DataColumn DocEntryTransColumn {
                get {
                    return this.T_BXPDcEntColumn;
                }
            }

            public global::System.Data.DataColumn InputLocationCodeTransColumn {
                get {
                    return this.T_BXPInLoCColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItmCdColumn;
                }
            }

            public global::System.Data.DataColumn LineNumTransColumn {
                get {
                    return this.T_BXPLnNumColumn;
                }
            }

            public global::System.Data.DataColumn LUIDTransColumn {
                get {
                    return this.T_BXPLUIDColumn;
                }
            }

            public global::System.Data.DataColumn OutputLocationCodeTransColumn {
                get {
                    return this.T_BXPOuLoCColumn;
                }
            }

            public global::System.Data.DataColumn ProductionLineCodeTransColumn {
                get {
                    return this.T_BXPPLnCdColumn;
                }
            }

            public global::System.Data.DataColumn QualityStatusCodeTransColumn {
                get {
                    return this.T_BXPQuStCColumn;
                }
            }

            public global::System.Data.DataColumn QuantityTransColumn {
                get {
                    return this.T_BXPQtyColumn;
                }
            }

            public global::System.Data.DataColumn QuantityUom2TransColumn {
                get {
                    return this.T_BXPQtyU2Column;
                }
            }

            public global::System.Data.DataColumn SSCCTransColumn {
                get {
                    return this.T_BXPSSCCColumn;
                }
            }

            public global::System.Data.DataColumn StorageLocationCodeTransColumn {
                get {
                    return this.T_BXPSLoCoColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<TORDENIAProductionComponentsLineRow> GetEnumerator() {
                foreach(TORDENIAProductionComponentsLineRow r in Rows) yield return r;

            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
