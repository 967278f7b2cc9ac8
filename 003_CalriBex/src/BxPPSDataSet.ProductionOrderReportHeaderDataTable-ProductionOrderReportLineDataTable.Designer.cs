namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ProductionOrderReportHeaderDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBegDt = new global::System.Data.DataColumn("T_BXPBegDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBegDt);
                this.columnT_BXPBegTm = new global::System.Data.DataColumn("T_BXPBegTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBegTm);
                this.columnT_BXPDocNm = new global::System.Data.DataColumn("T_BXPDocNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDocNm);
                this.columnT_BXPEndDt = new global::System.Data.DataColumn("T_BXPEndDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEndDt);
                this.columnT_BXPEndTm = new global::System.Data.DataColumn("T_BXPEndTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEndTm);
                this.columnT_BXPFDtOG = new global::System.Data.DataColumn("T_BXPFDtOG", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFDtOG);
                this.columnT_BXPLstDt = new global::System.Data.DataColumn("T_BXPLstDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLstDt);
                this.columnT_BXPPrdCd = new global::System.Data.DataColumn("T_BXPPrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdCd);
                this.columnT_BXPPrNam = new global::System.Data.DataColumn("T_BXPPrNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrNam);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBegDt.Caption = "Begin Date";
                this.columnT_BXPBegTm.Caption = "Begin Time";
                this.columnT_BXPDocNm.Caption = "Pr. Ord. No";
                this.columnT_BXPEndDt.Caption = "End Date";
                this.columnT_BXPEndTm.Caption = "End Time";
                this.columnT_BXPFDtOG.Caption = "First Date On Graph";
                this.columnT_BXPLstDt.Caption = "Last Date On Graph";
                this.columnT_BXPPrdCd.Caption = "Product Code";
                this.columnT_BXPPrdCd.MaxLength = 100;
                this.columnT_BXPPrNam.Caption = "Product Name";
                this.columnT_BXPPrNam.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderReportHeaderRow NewProductionOrderReportHeaderRow() {
                return ((ProductionOrderReportHeaderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrderReportHeaderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrderReportHeaderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrderReportHeaderRowChanged != null)) {
                    this.ProductionOrderReportHeaderRowChanged(this, new ProductionOrderReportHeaderRowChangeEvent(((ProductionOrderReportHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrderReportHeaderRowChanging != null)) {
                    this.ProductionOrderReportHeaderRowChanging(this, new ProductionOrderReportHeaderRowChangeEvent(((ProductionOrderReportHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrderReportHeaderRowDeleted != null)) {
                    this.ProductionOrderReportHeaderRowDeleted(this, new ProductionOrderReportHeaderRowChangeEvent(((ProductionOrderReportHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrderReportHeaderRowDeleting != null)) {
                    this.ProductionOrderReportHeaderRowDeleting(this, new ProductionOrderReportHeaderRowChangeEvent(((ProductionOrderReportHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrderReportHeaderRow(ProductionOrderReportHeaderRow row) {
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
                attribute2.FixedValue = "ProductionOrderReportHeaderDataTable";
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

            public global::System.Data.DataColumn BeginDateTransColumn
            {
                get
                {
                    return this.T_BXPBegDtColumn;
                }
            }

            public global::System.Data.DataColumn BeginTimeTransColumn
            {
                get
                {
                    return this.T_BXPBegTmColumn;
                }
            }

            public global::System.Data.DataColumn DocNumberTransColumn
            {
                get
                {
                    return this.T_BXPDocNmColumn;
                }
            }

            public global::System.Data.DataColumn EndDateTransColumn
            {
                get
                {
                    return this.T_BXPEndDtColumn;
                }
            }

            public global::System.Data.DataColumn EndTimeTransColumn
            {
                get
                {
                    return this.T_BXPEndTmColumn;
                }
            }

            public global::System.Data.DataColumn FirstDateOnGraphTransColumn
            {
                get
                {
                    return this.T_BXPFDtOGColumn;
                }
            }

            public global::System.Data.DataColumn LastDateOnGraphTransColumn
            {
                get
                {
                    return this.T_BXPLstDtColumn;
                }
            }

            public global::System.Data.DataColumn ProductCodeTransColumn
            {
                get
                {
                    return this.T_BXPPrdCdColumn;
                }
            }

            public global::System.Data.DataColumn ProductNameTransColumn
            {
                get
                {
                    return this.T_BXPPrNamColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ProductionOrderReportHeaderRow> GetEnumerator() {
                foreach (ProductionOrderReportHeaderRow row in this.Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() { }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductionOrderReportHeader");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductionOrderReportHeader");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
            
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPROREPHEADER");

                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXATTRID", "BeginDate");
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.T_BXPBegTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBegTmColumn.ExtendedProperties.Add("BXATTRID", "BeginTime");
                this.T_BXPBegTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBegTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPBegTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPBegTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPBegTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNumber");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXATTRID", "EndDate");
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.T_BXPEndTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEndTmColumn.ExtendedProperties.Add("BXATTRID", "EndTime");
                this.T_BXPEndTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPEndTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPEndTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPEndTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPEndTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.T_BXPFDtOGColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFDtOGColumn.ExtendedProperties.Add("BXATTRID", "FirstDateOnGraph");
                this.T_BXPFDtOGColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPFDtOGColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPFDtOGColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.T_BXPLstDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLstDtColumn.ExtendedProperties.Add("BXATTRID", "LastDateOnGraph");
                this.T_BXPLstDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLstDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPLstDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXATTRID", "ProductCode");
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXATTRID", "ProductName");
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            
                            }
            
#region SpecificAddOns

            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if (myIndexes == null)
                    {
                        myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }

                    return (myIndexes);
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (myAlterTableNeededColumns == null)
                    {
                        myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }

                    return (myAlterTableNeededColumns);
                }
            }
#endregion
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrderReportLineDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPAmnt;
            
            private global::System.Data.DataColumn columnT_BXPAllTy;
            
            private global::System.Data.DataColumn columnT_BXPAlID;
            
            private global::System.Data.DataColumn columnT_BXPBegDt;
            
            private global::System.Data.DataColumn columnT_BXPDocLn;
            
            private global::System.Data.DataColumn columnT_BXPEndDt;
            
            private global::System.Data.DataColumn columnT_BXPGrImg;
            
            private global::System.Data.DataColumn columnT_BXPGrTxt;
            
            private global::System.Data.DataColumn columnT_BXPJobDu;
            
            private global::System.Data.DataColumn columnT_BXPOpCod;
            
            private global::System.Data.DataColumn columnT_BXPQty;
            
            private global::System.Data.DataColumn columnT_BXPRefCd;
            
            private global::System.Data.DataColumn columnT_BXPResCd;
            
            private global::System.Data.DataColumn columnT_BXPResTy;
            
            private global::System.Data.DataColumn columnT_BXPSftDu;
            
            private global::System.Data.DataColumn columnT_BXPSupDu;
            
            private global::System.Data.DataColumn columnT_BXPState;
            
            private global::System.Data.DataColumn columnT_BXPTearD;
            
            private global::System.Data.DataColumn columnT_BXPUoM;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderReportLineDataTable() {
                this.TableName = "ProductionOrderReportLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderReportLineDataTable(global::System.Data.DataTable table) {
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
            protected ProductionOrderReportLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPAmntColumn {
                get {
                    return this.columnT_BXPAmnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAllTyColumn {
                get {
                    return this.columnT_BXPAllTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAlIDColumn {
                get {
                    return this.columnT_BXPAlID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBegDtColumn {
                get {
                    return this.columnT_BXPBegDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDocLnColumn {
                get {
                    return this.columnT_BXPDocLn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEndDtColumn {
                get {
                    return this.columnT_BXPEndDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPGrImgColumn {
                get {
                    return this.columnT_BXPGrImg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPGrTxtColumn {
                get {
                    return this.columnT_BXPGrTxt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPJobDuColumn {
                get {
                    return this.columnT_BXPJobDu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpCodColumn {
                get {
                    return this.columnT_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRefCdColumn {
                get {
                    return this.columnT_BXPRefCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPResCdColumn {
                get {
                    return this.columnT_BXPResCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPResTyColumn {
                get {
                    return this.columnT_BXPResTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSftDuColumn {
                get {
                    return this.columnT_BXPSftDu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSupDuColumn {
                get {
                    return this.columnT_BXPSupDu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStateColumn {
                get {
                    return this.columnT_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTearDColumn {
                get {
                    return this.columnT_BXPTearD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMColumn {
                get {
                    return this.columnT_BXPUoM;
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
            public ProductionOrderReportLineRow this[int index] {
                get {
                    return ((ProductionOrderReportLineRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrderReportLineRowChangeEventHandler ProductionOrderReportLineRowChanging;
            
            public event ProductionOrderReportLineRowChangeEventHandler ProductionOrderReportLineRowChanged;
            
            public event ProductionOrderReportLineRowChangeEventHandler ProductionOrderReportLineRowDeleting;
            
            public event ProductionOrderReportLineRowChangeEventHandler ProductionOrderReportLineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrderReportLineRow(ProductionOrderReportLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderReportLineRow AddProductionOrderReportLineRow(string Code, string Name, decimal T_BXPAmnt, int T_BXPAllTy, string T_BXPAlID, System.DateTime T_BXPBegDt, int T_BXPDocLn, System.DateTime T_BXPEndDt, string T_BXPGrImg, string T_BXPGrTxt, decimal T_BXPJobDu, string T_BXPOpCod, decimal T_BXPQty, string T_BXPRefCd, string T_BXPResCd, int T_BXPResTy, decimal T_BXPSftDu, decimal T_BXPSupDu, string T_BXPState, decimal T_BXPTearD, string T_BXPUoM) {
                ProductionOrderReportLineRow rowProductionOrderReportLineRow = ((ProductionOrderReportLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAmnt,
                        T_BXPAllTy,
                        T_BXPAlID,
                        T_BXPBegDt,
                        T_BXPDocLn,
                        T_BXPEndDt,
                        T_BXPGrImg,
                        T_BXPGrTxt,
                        T_BXPJobDu,
                        T_BXPOpCod,
                        T_BXPQty,
                        T_BXPRefCd,
                        T_BXPResCd,
                        T_BXPResTy,
                        T_BXPSftDu,
                        T_BXPSupDu,
                        T_BXPState,
                        T_BXPTearD,
                        T_BXPUoM};
                rowProductionOrderReportLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrderReportLineRow);
                return rowProductionOrderReportLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrderReportLineDataTable cln = ((ProductionOrderReportLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrderReportLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAmnt = base.Columns["T_BXPAmnt"];
                this.columnT_BXPAllTy = base.Columns["T_BXPAllTy"];
                this.columnT_BXPAlID = base.Columns["T_BXPAlID"];
                this.columnT_BXPBegDt = base.Columns["T_BXPBegDt"];
                this.columnT_BXPDocLn = base.Columns["T_BXPDocLn"];
                this.columnT_BXPEndDt = base.Columns["T_BXPEndDt"];
                this.columnT_BXPGrImg = base.Columns["T_BXPGrImg"];
                this.columnT_BXPGrTxt = base.Columns["T_BXPGrTxt"];
                this.columnT_BXPJobDu = base.Columns["T_BXPJobDu"];
                this.columnT_BXPOpCod = base.Columns["T_BXPOpCod"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPRefCd = base.Columns["T_BXPRefCd"];
                this.columnT_BXPResCd = base.Columns["T_BXPResCd"];
                this.columnT_BXPResTy = base.Columns["T_BXPResTy"];
                this.columnT_BXPSftDu = base.Columns["T_BXPSftDu"];
                this.columnT_BXPSupDu = base.Columns["T_BXPSupDu"];
                this.columnT_BXPState = base.Columns["T_BXPState"];
                this.columnT_BXPTearD = base.Columns["T_BXPTearD"];
                this.columnT_BXPUoM = base.Columns["T_BXPUoM"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
