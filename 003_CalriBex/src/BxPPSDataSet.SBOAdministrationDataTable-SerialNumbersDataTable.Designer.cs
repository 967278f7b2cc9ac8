namespace CalriBex {
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet
{
        
        public partial class SBOAdministrationDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnSumDec = new global::System.Data.DataColumn("SumDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumDec);
                this.columnCompnyName = new global::System.Data.DataColumn("CompnyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompnyName);
                this.columnDateSep = new global::System.Data.DataColumn("DateSep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSep);
                this.columnDateFormat = new global::System.Data.DataColumn("DateFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFormat);
                this.columnDecSep = new global::System.Data.DataColumn("DecSep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecSep);
                this.columnCurOnRight = new global::System.Data.DataColumn("CurOnRight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurOnRight);
                this.columnPercentDec = new global::System.Data.DataColumn("PercentDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentDec);
                this.columnPriceDec = new global::System.Data.DataColumn("PriceDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDec);
                this.columnQtyDec = new global::System.Data.DataColumn("QtyDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyDec);
                this.columnRateDec = new global::System.Data.DataColumn("RateDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateDec);
                this.columnSysCurrncy = new global::System.Data.DataColumn("SysCurrncy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysCurrncy);
                this.columnThousSep = new global::System.Data.DataColumn("ThousSep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThousSep);
                this.columnTimeFormat = new global::System.Data.DataColumn("TimeFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeFormat);
                this.columnMeasureDec = new global::System.Data.DataColumn("MeasureDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureDec);
                this.columnSumDec.Caption = "Amounts Accuracy";
                this.columnCompnyName.Caption = "Company Name";
                this.columnCompnyName.MaxLength = 100;
                this.columnDateSep.Caption = "Date Separator";
                this.columnDateSep.MaxLength = 100;
                this.columnDateFormat.Caption = "Date Template";
                this.columnDateFormat.MaxLength = 100;
                this.columnDecSep.Caption = "Decimal Separator";
                this.columnDecSep.MaxLength = 100;
                this.columnCurOnRight.Caption = "Display Currency On The Right";
                this.columnCurOnRight.MaxLength = 100;
                this.columnPercentDec.Caption = "Percent Accuracy";
                this.columnPriceDec.Caption = "Prices Accuracy";
                this.columnQtyDec.Caption = "Quantities Accuracy";
                this.columnRateDec.Caption = "Rates Accuracy";
                this.columnSysCurrncy.Caption = "System Currency";
                this.columnSysCurrncy.MaxLength = 100;
                this.columnThousSep.Caption = "Thousandths Separator";
                this.columnThousSep.MaxLength = 100;
                this.columnTimeFormat.Caption = "Time Template";
                this.columnTimeFormat.MaxLength = 100;
                this.columnMeasureDec.Caption = "Units Accuracy";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBOAdministrationRow NewSBOAdministrationRow() {
                return ((SBOAdministrationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SBOAdministrationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SBOAdministrationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SBOAdministrationRowChanged != null)) {
                    this.SBOAdministrationRowChanged(this, new SBOAdministrationRowChangeEvent(((SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SBOAdministrationRowChanging != null)) {
                    this.SBOAdministrationRowChanging(this, new SBOAdministrationRowChangeEvent(((SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SBOAdministrationRowDeleted != null)) {
                    this.SBOAdministrationRowDeleted(this, new SBOAdministrationRowChangeEvent(((SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SBOAdministrationRowDeleting != null)) {
                    this.SBOAdministrationRowDeleting(this, new SBOAdministrationRowChangeEvent(((SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSBOAdministrationRow(SBOAdministrationRow row) {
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
                attribute2.FixedValue = "SBOAdministrationDataTable";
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

            public global::System.Data.DataColumn AmountsAccuracySBOColumn { 
                get { 
                    return SumDecColumn; 
                } 
            }

            public global::System.Data.DataColumn CompanyNameSBOColumn { 
                get { 
                    return CompnyNameColumn; 
                } 
            }

            public global::System.Data.DataColumn DateSeparatorSBOColumn { 
                get { 
                    return DateSepColumn; 
                } 
            }

            public global::System.Data.DataColumn DateTemplateSBOColumn { 
                get { 
                    return DateFormatColumn; 
                } 
            }

            public global::System.Data.DataColumn DecimalSeparatorSBOColumn { 
                get { 
                    return DecSepColumn; 
                } 
            }

            public global::System.Data.DataColumn DisplayCurrencyOnTheRightSBOColumn { 
                get { 
                    return CurOnRightColumn; 
                } 
            }

            public global::System.Data.DataColumn PercentAccuracySBOColumn { 
                get { 
                    return PercentDecColumn; 
                }
            }

            public global::System.Data.DataColumn PricesAccuracySBOColumn { 
                get { 
                    return PriceDecColumn; 
                } 
            }

            public global::System.Data.DataColumn QuantitiesAccuracySBOColumn { 
                get { 
                    return QtyDecColumn; 
                } 
            }

            public global::System.Data.DataColumn RatesAccuracySBOColumn { 
                get { 
                    return RateDecColumn; 
                } 
            }

            public global::System.Data.DataColumn SystemCurrencySBOColumn { 
                get { 
                    return SysCurrncyColumn; 
                } 
            }

            public global::System.Data.DataColumn ThousandthsSeparatorSBOColumn { 
                get { 
                    return ThousSepColumn; 
                }
            }

            public global::System.Data.DataColumn TimeTemplateSBOColumn { 
                get { 
                    return TimeFormatColumn; 
                } 
            }

            public global::System.Data.DataColumn UnitsAccuracySBOColumn { 
                get { 
                    return MeasureDecColumn; 
                } 
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Collections.Generic.IEnumerator<SBOAdministrationRow> GetEnumerator() {
                foreach (SBOAdministrationRow e in this.Rows) {
                    yield return e;
                }
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SBOAdministration");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSSBOAdministration");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OADM");
                this.SumDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SumDecColumn.ExtendedProperties.Add("BXATTRID", "AmountsAccuracy");
                this.SumDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SumDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SumDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CompnyNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CompnyNameColumn.ExtendedProperties.Add("BXATTRID", "CompanyName");
                this.CompnyNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CompnyNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DateSepColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DateSepColumn.ExtendedProperties.Add("BXATTRID", "DateSeparator");
                this.DateSepColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.DateSepColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DateFormatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DateFormatColumn.ExtendedProperties.Add("BXATTRID", "DateTemplate");
                this.DateFormatColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.DateFormatColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DecSepColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DecSepColumn.ExtendedProperties.Add("BXATTRID", "DecimalSeparator");
                this.DecSepColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.DecSepColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CurOnRightColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CurOnRightColumn.ExtendedProperties.Add("BXATTRID", "DisplayCurrencyOnTheRight");
                this.CurOnRightColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CurOnRightColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PercentDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PercentDecColumn.ExtendedProperties.Add("BXATTRID", "PercentAccuracy");
                this.PercentDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PercentDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PercentDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PriceDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceDecColumn.ExtendedProperties.Add("BXATTRID", "PricesAccuracy");
                this.PriceDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PriceDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PriceDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QtyDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QtyDecColumn.ExtendedProperties.Add("BXATTRID", "QuantitiesAccuracy");
                this.QtyDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.QtyDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.QtyDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RateDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RateDecColumn.ExtendedProperties.Add("BXATTRID", "RatesAccuracy");
                this.RateDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.RateDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.RateDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SysCurrncyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysCurrncyColumn.ExtendedProperties.Add("BXATTRID", "SystemCurrency");
                this.SysCurrncyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.SysCurrncyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ThousSepColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ThousSepColumn.ExtendedProperties.Add("BXATTRID", "ThousandthsSeparator");
                this.ThousSepColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ThousSepColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TimeFormatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TimeFormatColumn.ExtendedProperties.Add("BXATTRID", "TimeTemplate");
                this.TimeFormatColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.TimeFormatColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MeasureDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MeasureDecColumn.ExtendedProperties.Add("BXATTRID", "UnitsAccuracy");
                this.MeasureDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.MeasureDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.MeasureDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if ((this.myIndexes == null))
                    {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if ((this.myAlterTableNeededColumns == null))
                    {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

        }
        
        [global::System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SerialNumbersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBaseLinNum;
            
            private global::System.Data.DataColumn columnBatchId;
            
            private global::System.Data.DataColumn columnExpDate;
            
            private global::System.Data.DataColumn columnIntrSerial;
            
            private global::System.Data.DataColumn columnT_BXPIsAlc;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnLocated;
            
            private global::System.Data.DataColumn columnPrdDate;
            
            private global::System.Data.DataColumn columnSuppSerial;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnInDate;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnSysSerial;
            
            private global::System.Data.DataColumn columnWhsCode;
            
            private global::System.Data.DataColumn columnGrntExp;
            
            private global::System.Data.DataColumn columnGrntStart;
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumbersDataTable() {
                this.TableName = "SerialNumbers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialNumbersDataTable(global::System.Data.DataTable table) {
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
            protected SerialNumbersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseLinNumColumn {
                get {
                    return this.columnBaseLinNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchIdColumn {
                get {
                    return this.columnBatchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpDateColumn {
                get {
                    return this.columnExpDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntrSerialColumn {
                get {
                    return this.columnIntrSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsAlcColumn {
                get {
                    return this.columnT_BXPIsAlc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocatedColumn {
                get {
                    return this.columnLocated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrdDateColumn {
                get {
                    return this.columnPrdDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppSerialColumn {
                get {
                    return this.columnSuppSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InDateColumn {
                get {
                    return this.columnInDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysSerialColumn {
                get {
                    return this.columnSysSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrntExpColumn {
                get {
                    return this.columnGrntExp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrntStartColumn {
                get {
                    return this.columnGrntStart;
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
            public SerialNumbersRow this[int index] {
                get {
                    return ((SerialNumbersRow)(this.Rows[index]));
                }
            }
            
            public event SerialNumbersRowChangeEventHandler SerialNumbersRowChanging;
            
            public event SerialNumbersRowChangeEventHandler SerialNumbersRowChanged;
            
            public event SerialNumbersRowChangeEventHandler SerialNumbersRowDeleting;
            
            public event SerialNumbersRowChangeEventHandler SerialNumbersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSerialNumbersRow(SerialNumbersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumbersRow AddSerialNumbersRow(int BaseLinNum, string BatchId, System.DateTime ExpDate, string IntrSerial, string T_BXPIsAlc, string ItemCode, string ItemName, string Located, System.DateTime PrdDate, string SuppSerial, string Notes, System.DateTime InDate, int Status, int SysSerial, string WhsCode, System.DateTime GrntExp, System.DateTime GrntStart) {
                SerialNumbersRow rowSerialNumbersRow = ((SerialNumbersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BaseLinNum,
                        BatchId,
                        ExpDate,
                        IntrSerial,
                        T_BXPIsAlc,
                        ItemCode,
                        ItemName,
                        Located,
                        PrdDate,
                        SuppSerial,
                        Notes,
                        InDate,
                        Status,
                        SysSerial,
                        WhsCode,
                        GrntExp,
                        GrntStart};
                rowSerialNumbersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSerialNumbersRow);
                return rowSerialNumbersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SerialNumbersDataTable cln = ((SerialNumbersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SerialNumbersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBaseLinNum = base.Columns["BaseLinNum"];
                this.columnBatchId = base.Columns["BatchId"];
                this.columnExpDate = base.Columns["ExpDate"];
                this.columnIntrSerial = base.Columns["IntrSerial"];
                this.columnT_BXPIsAlc = base.Columns["T_BXPIsAlc"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLocated = base.Columns["Located"];
                this.columnPrdDate = base.Columns["PrdDate"];
                this.columnSuppSerial = base.Columns["SuppSerial"];
                this.columnNotes = base.Columns["Notes"];
                this.columnInDate = base.Columns["InDate"];
                this.columnStatus = base.Columns["Status"];
                this.columnSysSerial = base.Columns["SysSerial"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.columnGrntExp = base.Columns["GrntExp"];
                this.columnGrntStart = base.Columns["GrntStart"];
                this.InitVarsBxx();
            }
        }
    }
}
