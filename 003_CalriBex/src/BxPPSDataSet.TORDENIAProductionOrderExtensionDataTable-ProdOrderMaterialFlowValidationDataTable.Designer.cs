namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class TORDENIAProductionOrderExtensionDataTable : global::System.Data.DataTable {

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "TORDENIAProductionOrderExtension");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPMXProductionOrderExtension");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPMXPDEL");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXATTRID", "Batch");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXATTRID", "Batch2");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXATTRID", "BestBeforeDate");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPInLoCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPInLoCColumn.ExtendedProperties.Add("BXATTRID", "InputLocationCode");
                this.T_BXPInLoCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPInLoCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOuLoCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOuLoCColumn.ExtendedProperties.Add("BXATTRID", "OutputLocationCode");
                this.T_BXPOuLoCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOuLoCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLnCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLnCdColumn.ExtendedProperties.Add("BXATTRID", "ProductionLineCode");
                this.T_BXPPLnCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPLnCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTordeniaStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTordeniaStColumn.ExtendedProperties.Add("BXATTRID", "ProdumexStatus");
                this.T_BXPTordeniaStColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPTordeniaStColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes { 
                get {
                    if (this.myIndexes == null)
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null)
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PriceListDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnBASE_NUM;

            private global::System.Data.DataColumn columnFactor;

            private global::System.Data.DataColumn columnListName;

            private global::System.Data.DataColumn columnListNum;

            private global::System.Data.DataColumn columnRoundSys;
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceListDataTable() {
                this.TableName = "PriceList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriceListDataTable(global::System.Data.DataTable table) {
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
            protected PriceListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_NUMColumn {
                get {
                    return this.columnBASE_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactorColumn {
                get {
                    return this.columnFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListNameColumn {
                get {
                    return this.columnListName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListNumColumn {
                get {
                    return this.columnListNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundSysColumn {
                get {
                    return this.columnRoundSys;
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
            public PriceListRow this[int index] {
                get {
                    return ((PriceListRow)(this.Rows[index]));
                }
            }
            
            public event PriceListRowChangeEventHandler PriceListRowChanging;
            
            public event PriceListRowChangeEventHandler PriceListRowChanged;
            
            public event PriceListRowChangeEventHandler PriceListRowDeleting;
            
            public event PriceListRowChangeEventHandler PriceListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPriceListRow(PriceListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceListRow AddPriceListRow(int BASE_NUM, decimal Factor, string ListName, int ListNum, int RoundSys) {
                PriceListRow rowPriceListRow = ((PriceListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BASE_NUM,
                        Factor,
                        ListName,
                        ListNum,
                        RoundSys};
                rowPriceListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPriceListRow);
                return rowPriceListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceListRow FindByListNum(int ListNum) {
                return ((PriceListRow)(this.Rows.Find(new object[] {
                            ListNum})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PriceListDataTable cln = ((PriceListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PriceListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBASE_NUM = base.Columns["BASE_NUM"];
                this.columnFactor = base.Columns["Factor"];
                this.columnListName = base.Columns["ListName"];
                this.columnListNum = base.Columns["ListNum"];
                this.columnRoundSys = base.Columns["RoundSys"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBASE_NUM = new global::System.Data.DataColumn("BASE_NUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_NUM);
                this.columnFactor = new global::System.Data.DataColumn("Factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactor);
                this.columnListName = new global::System.Data.DataColumn("ListName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListName);
                this.columnListNum = new global::System.Data.DataColumn("ListNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListNum);
                this.columnRoundSys = new global::System.Data.DataColumn("RoundSys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundSys);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PriceList_1", new global::System.Data.DataColumn[] {
                                this.columnListNum}, true));
                this.columnBASE_NUM.Caption = "Base Price List";
                this.columnListName.Caption = "Price List Name";
                this.columnListName.MaxLength = 100;
                this.columnListNum.AllowDBNull = false;
                this.columnListNum.Unique = true;
                this.columnListNum.Caption = "Price List No";
                this.columnRoundSys.AllowDBNull = false;
                this.columnRoundSys.Caption = "Rounding Method";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceListRow NewPriceListRow() {
                return ((PriceListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PriceListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PriceListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PriceListRowChanged != null)) {
                    this.PriceListRowChanged(this, new PriceListRowChangeEvent(((PriceListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PriceListRowChanging != null)) {
                    this.PriceListRowChanging(this, new PriceListRowChangeEvent(((PriceListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PriceListRowDeleted != null)) {
                    this.PriceListRowDeleted(this, new PriceListRowChangeEvent(((PriceListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PriceListRowDeleting != null)) {
                    this.PriceListRowDeleting(this, new PriceListRowChangeEvent(((PriceListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePriceListRow(PriceListRow row) {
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
                attribute2.FixedValue = "PriceListDataTable";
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
            
            public global::System.Data.DataColumn BasePriceListSBOColumn {
                get {
                    return this.BASE_NUMColumn;
                }
            }
            
            public global::System.Data.DataColumn FactorSBOColumn {
                get {
                    return this.FactorColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceListNameSBOColumn {
                get {
                    return this.ListNameColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceListNoSBOColumn {
                get {
                    return this.ListNumColumn;
                }
            }
            
            public global::System.Data.DataColumn RoundingMethodSBOColumn {
                get {
                    return this.RoundSysColumn;
                }
            }

          #pragma warning disable 1591

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PriceListRow> GetEnumerator() {
                foreach (PriceListRow r in this.Rows)
                    yield return r;
            }

            #region Custom
public virtual void InitVarsBxx() {}
            #endregion
public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PriceList");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPriceList");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OPLN");
                this.BASE_NUMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BASE_NUMColumn.ExtendedProperties.Add("BXATTRID", "BasePriceList");
                this.BASE_NUMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BASE_NUMColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BASE_NUMColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.FactorColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FactorColumn.ExtendedProperties.Add("BXATTRID", "Factor");
                this.FactorColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.FactorColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.FactorColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.FactorColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ListNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ListNameColumn.ExtendedProperties.Add("BXATTRID", "PriceListName");
                this.ListNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ListNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ListNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ListNumColumn.ExtendedProperties.Add("BXATTRID", "PriceListNo");
                this.ListNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ListNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ListNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RoundSysColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RoundSysColumn.ExtendedProperties.Add("BXATTRID", "RoundingMethod");
                this.RoundSysColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.RoundSysColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.RoundSysColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RoundSysColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVRoundingMethod.Me);
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes { 
                get {
                    if (this.myIndexes == null)
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null)
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    return this.myAlterTableNeededColumns;
                }
            }
            #pragma warning restore 1591
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProdOrderMaterialFlowValidationDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPMPCod;

            private global::System.Data.DataColumn columnT_BXPMPNam;

            private global::System.Data.DataColumn columnT_BXPOpBgD;

            private global::System.Data.DataColumn columnT_BXPOpBgT;

            private global::System.Data.DataColumn columnT_BXPOpCod;

            private global::System.Data.DataColumn columnT_BXPOpDuD;

            private global::System.Data.DataColumn columnT_BXPOpDuT;

            private global::System.Data.DataColumn columnT_BXPOpNam;

            private global::System.Data.DataColumn columnT_BXPPrODE;

            private global::System.Data.DataColumn columnT_BXPPrODL;

            private global::System.Data.DataColumn columnT_BXPPrODN;

            private global::System.Data.DataColumn columnT_BXPRqMCd;

            private global::System.Data.DataColumn columnT_BXPRqMNm;

            private global::System.Data.DataColumn columnT_BXPRqQty;
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProdOrderMaterialFlowValidationDataTable() {
                this.TableName = "ProdOrderMaterialFlowValidation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProdOrderMaterialFlowValidationDataTable(global::System.Data.DataTable table) {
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
            protected ProdOrderMaterialFlowValidationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPMPCodColumn {
                get {
                    return this.columnT_BXPMPCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPNamColumn {
                get {
                    return this.columnT_BXPMPNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpBgDColumn {
                get {
                    return this.columnT_BXPOpBgD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpBgTColumn {
                get {
                    return this.columnT_BXPOpBgT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpCodColumn {
                get {
                    return this.columnT_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpDuDColumn {
                get {
                    return this.columnT_BXPOpDuD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpDuTColumn {
                get {
                    return this.columnT_BXPOpDuT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpNamColumn {
                get {
                    return this.columnT_BXPOpNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODEColumn {
                get {
                    return this.columnT_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODLColumn {
                get {
                    return this.columnT_BXPPrODL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODNColumn {
                get {
                    return this.columnT_BXPPrODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRqMCdColumn {
                get {
                    return this.columnT_BXPRqMCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRqMNmColumn {
                get {
                    return this.columnT_BXPRqMNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRqQtyColumn {
                get {
                    return this.columnT_BXPRqQty;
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
            public ProdOrderMaterialFlowValidationRow this[int index] {
                get {
                    return ((ProdOrderMaterialFlowValidationRow)(this.Rows[index]));
                }
            }
            
            public event ProdOrderMaterialFlowValidationRowChangeEventHandler ProdOrderMaterialFlowValidationRowChanging;
            
            public event ProdOrderMaterialFlowValidationRowChangeEventHandler ProdOrderMaterialFlowValidationRowChanged;
            
            public event ProdOrderMaterialFlowValidationRowChangeEventHandler ProdOrderMaterialFlowValidationRowDeleting;
            
            public event ProdOrderMaterialFlowValidationRowChangeEventHandler ProdOrderMaterialFlowValidationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProdOrderMaterialFlowValidationRow(ProdOrderMaterialFlowValidationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProdOrderMaterialFlowValidationRow AddProdOrderMaterialFlowValidationRow(string Code, string Name, string T_BXPMPCod, string T_BXPMPNam, System.DateTime T_BXPOpBgD, short T_BXPOpBgT, string T_BXPOpCod, System.DateTime T_BXPOpDuD, short T_BXPOpDuT, string T_BXPOpNam, int T_BXPPrODE, int T_BXPPrODL, int T_BXPPrODN, string T_BXPRqMCd, string T_BXPRqMNm, decimal T_BXPRqQty) {
                ProdOrderMaterialFlowValidationRow rowProdOrderMaterialFlowValidationRow = ((ProdOrderMaterialFlowValidationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPMPCod,
                        T_BXPMPNam,
                        T_BXPOpBgD,
                        T_BXPOpBgT,
                        T_BXPOpCod,
                        T_BXPOpDuD,
                        T_BXPOpDuT,
                        T_BXPOpNam,
                        T_BXPPrODE,
                        T_BXPPrODL,
                        T_BXPPrODN,
                        T_BXPRqMCd,
                        T_BXPRqMNm,
                        T_BXPRqQty};
                rowProdOrderMaterialFlowValidationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProdOrderMaterialFlowValidationRow);
                return rowProdOrderMaterialFlowValidationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProdOrderMaterialFlowValidationDataTable cln = ((ProdOrderMaterialFlowValidationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProdOrderMaterialFlowValidationDataTable();
            }
        }
    }
}

#pragma warning restore 1591
