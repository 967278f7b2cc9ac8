namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MRPGetStatusResponseDataTable : global::System.Data.DataTable {
            public global::System.Data.DataColumn IsRunningMRPTransColumn {
                get {
                    return this.T_BXPIsRunColumn;
                }
            }
            
            public global::System.Data.DataColumn StatusTextTransColumn {
                get {
                    return this.T_BXPStTxtColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.Generic.IEnumerator<MRPGetStatusResponseRow> GetEnumerator() {
                foreach (MRPGetStatusResponseRow r in this.Rows)
                    yield return r;
            }
            
            public virtual void InitVarsBxx() {
            }
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add(
                    "BXSAPDBFPREFIX", 
                    "BXP");
                this.ExtendedProperties.Add(
                    "BXDESCRIPTION", 
                    "MRPGetStatusResponse");
                this.ExtendedProperties.Add(
                    "BXTABLEID", 
                    "BxPPSMRPGetStatusResponse");
                this.ExtendedProperties.Add(
                    "BXINDEXES", 
                    this.Indexes);
                this.ExtendedProperties.Add(
                    "BXALTERTABLENEEDED", 
                    this.AlterTableNeededColumns);
                this.ExtendedProperties.Add(
                    "USERTABLETYPE", 
                    "NOOBJECT");
                this.ExtendedProperties.Add(
                    "UT", 
                    "Y");
                this.CodeColumn.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.CodeColumn.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    50);
                this.NameColumn.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.NameColumn.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    100);
                this.ExtendedProperties.Add(
                    "BXTRANSIENT", 
                    "Y");
                this.ExtendedProperties.Add(
                    "BXTABLENAME", 
                    "BXPMRPGSRP");
                this.T_BXPIsRunColumn.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.T_BXPIsRunColumn.ExtendedProperties.Add(
                    "BXATTRID", 
                    "IsRunningMRP");
                this.T_BXPIsRunColumn.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    1);
                this.T_BXPIsRunColumn.ExtendedProperties.Add(
                    "BXISBOOL", 
                    "Y");
                this.T_BXPIsRunColumn.ExtendedProperties.Add(
                    "BXTRANSIENT", 
                    "Y");
                this.T_BXPIsRunColumn.ExtendedProperties.Add(
                    "BXVVCLASSOBJ", 
                    global::BxLibCore.BxYesNo.Me);
                this.T_BXPStTxtColumn.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.T_BXPStTxtColumn.ExtendedProperties.Add(
                    "BXATTRID", 
                    "StatusText");
                this.T_BXPStTxtColumn.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    100);
                this.T_BXPStTxtColumn.ExtendedProperties.Add(
                    "BXTRANSIENT", 
                    "Y");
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MRPPeggingInformationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbsEntry;
            
            private global::System.Data.DataColumn columnBaseDocNum;
            
            private global::System.Data.DataColumn columnBaseDue;
            
            private global::System.Data.DataColumn columnBaseEntry;
            
            private global::System.Data.DataColumn columnBaseLine;
            
            private global::System.Data.DataColumn columnBaseObj;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnParentCode;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnPeriodID;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnLineID;
            
            private global::System.Data.DataColumn columnStockType;
            
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MRPPeggingInformationDataTable() {
                this.TableName = "MRPPeggingInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MRPPeggingInformationDataTable(global::System.Data.DataTable table) {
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected MRPPeggingInformationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn BaseDocNumColumn {
                get {
                    return this.columnBaseDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn BaseDueColumn {
                get {
                    return this.columnBaseDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn BaseEntryColumn {
                get {
                    return this.columnBaseEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn BaseObjColumn {
                get {
                    return this.columnBaseObj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn ParentCodeColumn {
                get {
                    return this.columnParentCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn PeriodIDColumn {
                get {
                    return this.columnPeriodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn LineIDColumn {
                get {
                    return this.columnLineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn StockTypeColumn {
                get {
                    return this.columnStockType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MRPPeggingInformationRow this[int index] {
                get {
                    return ((MRPPeggingInformationRow)(this.Rows[index]));
                }
            }
            
            public event MRPPeggingInformationRowChangeEventHandler MRPPeggingInformationRowChanging;
            
            public event MRPPeggingInformationRowChangeEventHandler MRPPeggingInformationRowChanged;
            
            public event MRPPeggingInformationRowChangeEventHandler MRPPeggingInformationRowDeleting;
            
            public event MRPPeggingInformationRowChangeEventHandler MRPPeggingInformationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddMRPPeggingInformationRow(MRPPeggingInformationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MRPPeggingInformationRow AddMRPPeggingInformationRow(int AbsEntry, int BaseDocNum, System.DateTime BaseDue, int BaseEntry, int BaseLine, string BaseObj, string ItemCode, int ParentCode, System.DateTime EndDate, int PeriodID, System.DateTime StartDate, decimal Quantity, int LineID, string StockType) {
                MRPPeggingInformationRow rowMRPPeggingInformationRow = ((MRPPeggingInformationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsEntry,
                        BaseDocNum,
                        BaseDue,
                        BaseEntry,
                        BaseLine,
                        BaseObj,
                        ItemCode,
                        ParentCode,
                        EndDate,
                        PeriodID,
                        StartDate,
                        Quantity,
                        LineID,
                        StockType};
                rowMRPPeggingInformationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMRPPeggingInformationRow);
                return rowMRPPeggingInformationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                MRPPeggingInformationDataTable cln = ((MRPPeggingInformationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MRPPeggingInformationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnBaseDocNum = base.Columns["BaseDocNum"];
                this.columnBaseDue = base.Columns["BaseDue"];
                this.columnBaseEntry = base.Columns["BaseEntry"];
                this.columnBaseLine = base.Columns["BaseLine"];
                this.columnBaseObj = base.Columns["BaseObj"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnParentCode = base.Columns["ParentCode"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnPeriodID = base.Columns["PeriodID"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnLineID = base.Columns["LineID"];
                this.columnStockType = base.Columns["StockType"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnBaseDocNum = new global::System.Data.DataColumn("BaseDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocNum);
                this.columnBaseDue = new global::System.Data.DataColumn("BaseDue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDue);
                this.columnBaseEntry = new global::System.Data.DataColumn("BaseEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseEntry);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.columnBaseObj = new global::System.Data.DataColumn("BaseObj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseObj);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnParentCode = new global::System.Data.DataColumn("ParentCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentCode);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnPeriodID = new global::System.Data.DataColumn("PeriodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodID);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnLineID = new global::System.Data.DataColumn("LineID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineID);
                this.columnStockType = new global::System.Data.DataColumn("StockType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockType);
                this.columnAbsEntry.Caption = "Absolute Entry";
                this.columnBaseDocNum.Caption = "Base Document Number";
                this.columnBaseDue.Caption = "Base Due Date";
                this.columnBaseEntry.Caption = "Base Entry";
                this.columnBaseLine.Caption = "Base Line";
                this.columnBaseObj.Caption = "Base Object Type";
                this.columnBaseObj.MaxLength = 100;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnParentCode.Caption = "Parent Item Code";
                this.columnEndDate.Caption = "Period End Date";
                this.columnStartDate.Caption = "Period Start Date";
                this.columnLineID.Caption = "Row Number";
                this.columnStockType.Caption = "Stock Operation Type";
                this.columnStockType.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MRPPeggingInformationRow NewMRPPeggingInformationRow() {
                return ((MRPPeggingInformationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MRPPeggingInformationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MRPPeggingInformationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MRPPeggingInformationRowChanged != null)) {
                    this.MRPPeggingInformationRowChanged(this, new MRPPeggingInformationRowChangeEvent(((MRPPeggingInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MRPPeggingInformationRowChanging != null)) {
                    this.MRPPeggingInformationRowChanging(this, new MRPPeggingInformationRowChangeEvent(((MRPPeggingInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MRPPeggingInformationRowDeleted != null)) {
                    this.MRPPeggingInformationRowDeleted(this, new MRPPeggingInformationRowChangeEvent(((MRPPeggingInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MRPPeggingInformationRowDeleting != null)) {
                    this.MRPPeggingInformationRowDeleting(this, new MRPPeggingInformationRowChangeEvent(((MRPPeggingInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemoveMRPPeggingInformationRow(MRPPeggingInformationRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                attribute2.FixedValue = "MRPPeggingInformationDataTable";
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
            
            public global::System.Data.DataColumn BaseDocumentNumberSBOColumn {
                get {
                    return this.BaseDocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDueDateSBOColumn {
                get {
                    return this.BaseDueColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseEntrySBOColumn {
                get {
                    return this.BaseEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseLineSBOColumn {
                get {
                    return this.BaseLineColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseObjectTypeSBOColumn {
                get {
                    return this.BaseObjColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ParentItemCodeSBOColumn {
                get {
                    return this.ParentCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn PeriodEndDateSBOColumn {
                get {
                    return this.EndDateColumn;
                }
            }
            
            public global::System.Data.DataColumn PeriodIDSBOColumn {
                get {
                    return this.PeriodIDColumn;
                }
            }
            
            public global::System.Data.DataColumn PeriodStartDateSBOColumn {
                get {
                    return this.StartDateColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn RowNumberSBOColumn {
                get {
                    return this.LineIDColumn;
                }
            }
            
            public global::System.Data.DataColumn StockOperationTypeSBOColumn {
                get {
                    return this.StockTypeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.Generic.IEnumerator<MRPPeggingInformationRow> GetEnumerator() {
                foreach (MRPPeggingInformationRow r in this.Rows)
                    yield return r;
            }
            public virtual void InitVarsBxx() {
            }
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add(
                    "BXSAPDBFPREFIX", 
                    "BXP");
                this.ExtendedProperties.Add(
                    "BXDESCRIPTION", 
                    "MRPPeggingInformation");
                this.ExtendedProperties.Add(
                    "BXTABLEID", 
                    "BxPPSMRPPeggingInformation");
                this.ExtendedProperties.Add(
                    "BXINDEXES", 
                    this.Indexes);
                this.ExtendedProperties.Add(
                    "BXALTERTABLENEEDED", 
                    this.AlterTableNeededColumns);
                this.ExtendedProperties.Add(
                    "SBO", 
                    "Y");
                this.ExtendedProperties.Add(
                    "BXTABLENAME", 
                    "MSN3");
                this.columnAbsEntry.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnAbsEntry.ExtendedProperties.Add(
                    "BXATTRID", 
                    "AbsoluteEntry");
                this.columnAbsEntry.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnAbsEntry.ExtendedProperties.Add(
                    "BXDBNUM", 
                    "Y");
                this.columnAbsEntry.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnBaseDocNum.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnBaseDocNum.ExtendedProperties.Add(
                    "BXATTRID", 
                    "BaseDocumentNumber");
                this.columnBaseDocNum.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnBaseDocNum.ExtendedProperties.Add(
                    "BXDBNUM", 
                    "Y");
                this.columnBaseDocNum.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnBaseDue.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnBaseDue.ExtendedProperties.Add(
                    "BXATTRID", 
                    "BaseDueDate");
                this.columnBaseDue.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnBaseDue.ExtendedProperties.Add(
                    "BXDBDATE", 
                    "Y");
                this.columnBaseDue.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnBaseEntry.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnBaseEntry.ExtendedProperties.Add(
                    "BXATTRID", 
                    "BaseEntry");
                this.columnBaseEntry.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnBaseEntry.ExtendedProperties.Add(
                    "BXDBNUM", 
                    "Y");
                this.columnBaseEntry.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnBaseLine.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnBaseLine.ExtendedProperties.Add(
                    "BXATTRID", 
                    "BaseLine");
                this.columnBaseLine.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnBaseLine.ExtendedProperties.Add(
                    "BXDBNUM", 
                    "Y");
                this.columnBaseLine.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnBaseObj.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnBaseObj.ExtendedProperties.Add(
                    "BXATTRID", 
                    "BaseObjectType");
                this.columnBaseObj.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    100);
                this.columnBaseObj.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnItemCode.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnItemCode.ExtendedProperties.Add(
                    "BXATTRID", 
                    "ItemCode");
                this.columnItemCode.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    100);
                this.columnItemCode.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnParentCode.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnParentCode.ExtendedProperties.Add(
                    "BXATTRID", 
                    "ParentItemCode");
                this.columnParentCode.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnParentCode.ExtendedProperties.Add(
                    "BXDBNUM", 
                    "Y");
                this.columnParentCode.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnEndDate.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnEndDate.ExtendedProperties.Add(
                    "BXATTRID", 
                    "PeriodEndDate");
                this.columnEndDate.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnEndDate.ExtendedProperties.Add(
                    "BXDBDATE", 
                    "Y");
                this.columnEndDate.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnPeriodID.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnPeriodID.ExtendedProperties.Add(
                    "BXATTRID", 
                    "PeriodID");
                this.columnPeriodID.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnPeriodID.ExtendedProperties.Add(
                    "BXDBNUM", 
                    "Y");
                this.columnPeriodID.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnStartDate.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnStartDate.ExtendedProperties.Add(
                    "BXATTRID", 
                    "PeriodStartDate");
                this.columnStartDate.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnStartDate.ExtendedProperties.Add(
                    "BXDBDATE", 
                    "Y");
                this.columnStartDate.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnQuantity.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnQuantity.ExtendedProperties.Add(
                    "BXATTRID", 
                    "Quantity");
                this.columnQuantity.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    18);
                this.columnQuantity.ExtendedProperties.Add(
                    "BXDBFLOAT", 
                    "Y");
                this.columnQuantity.ExtendedProperties.Add(
                    "BXSTQUANTITY", 
                    "Y");
                this.columnQuantity.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnLineID.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnLineID.ExtendedProperties.Add(
                    "BXATTRID", 
                    "RowNumber");
                this.columnLineID.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    8);
                this.columnLineID.ExtendedProperties.Add(
                    "BXDBNUM", 
                    "Y");
                this.columnLineID.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
                this.columnStockType.ExtendedProperties.Add(
                    "BXCOLHEADDESCRIPTION", 
                    "");
                this.columnStockType.ExtendedProperties.Add(
                    "BXATTRID", 
                    "StockOperationType");
                this.columnStockType.ExtendedProperties.Add(
                    "BXEDITSIZE", 
                    100);
                this.columnStockType.ExtendedProperties.Add(
                    "SBOFIELD", 
                    "Y");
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
