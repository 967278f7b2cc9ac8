namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class UDFCopyFromBoMToProdOrderDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPColNm = new global::System.Data.DataColumn("U_BXPColNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPColNm);
                this.columnU_BXPIsAct = new global::System.Data.DataColumn("U_BXPIsAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsAct);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UDFCopyFromBoMToProdOrder_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPColNm.Caption = "Column Name";
                this.columnU_BXPColNm.MaxLength = 100;
                this.columnU_BXPIsAct.AllowDBNull = false;
                this.columnU_BXPIsAct.Caption = "Is Active";
                this.columnU_BXPIsAct.DefaultValue = "Y";
                this.columnU_BXPIsAct.MaxLength = 1;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UDFCopyFromBoMToProdOrderRow NewUDFCopyFromBoMToProdOrderRow() {
                return ((UDFCopyFromBoMToProdOrderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UDFCopyFromBoMToProdOrderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(UDFCopyFromBoMToProdOrderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UDFCopyFromBoMToProdOrderRowChanged != null)) {
                    this.UDFCopyFromBoMToProdOrderRowChanged(this, new UDFCopyFromBoMToProdOrderRowChangeEvent(((UDFCopyFromBoMToProdOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UDFCopyFromBoMToProdOrderRowChanging != null)) {
                    this.UDFCopyFromBoMToProdOrderRowChanging(this, new UDFCopyFromBoMToProdOrderRowChangeEvent(((UDFCopyFromBoMToProdOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UDFCopyFromBoMToProdOrderRowDeleted != null)) {
                    this.UDFCopyFromBoMToProdOrderRowDeleted(this, new UDFCopyFromBoMToProdOrderRowChangeEvent(((UDFCopyFromBoMToProdOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UDFCopyFromBoMToProdOrderRowDeleting != null)) {
                    this.UDFCopyFromBoMToProdOrderRowDeleting(this, new UDFCopyFromBoMToProdOrderRowChangeEvent(((UDFCopyFromBoMToProdOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveUDFCopyFromBoMToProdOrderRow(UDFCopyFromBoMToProdOrderRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "UDFCopyFromBoMToProdOrderDataTable";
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
            
            public System.Data.DataColumn ColumnNameColumn {
                get {
                    return this.U_BXPColNmColumn;
                }
            }
            
            public System.Data.DataColumn IsActiveColumn {
                get {
                    return this.U_BXPIsActColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<UDFCopyFromBoMToProdOrderRow> GetEnumerator() {
                foreach (UDFCopyFromBoMToProdOrderRow item in this.Rows)
                    yield return ((UDFCopyFromBoMToProdOrderRow)(item));
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "UDFCopyFromBoMToProdOrder");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSUDFCopyFromBoMToProdOrder");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPUDFCOPYBOMPRO");
                this.U_BXPColNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPColNmColumn.ExtendedProperties.Add("BXATTRID", "ColumnName");
                this.U_BXPColNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXATTRID", "IsActive");
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) { this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();}
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) { this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();}
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WarehouseJournalDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnApplObj;
            
            private global::System.Data.DataColumn columnAppObjAbs;
            
            private global::System.Data.DataColumn columnAppObjLine;
            
            private global::System.Data.DataColumn columnAppObjType;
            
            private global::System.Data.DataColumn columnBASE_REF;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnCostAct;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocLineNum;
            
            private global::System.Data.DataColumn columnDocTime;
            
            private global::System.Data.DataColumn columnExcRateAct;
            
            private global::System.Data.DataColumn columnExpCAcc;
            
            private global::System.Data.DataColumn columnDecAcc;
            
            private global::System.Data.DataColumn columnIncAct;
            
            private global::System.Data.DataColumn columnClearAct;
            
            private global::System.Data.DataColumn columnInQty;
            
            private global::System.Data.DataColumn columnInstance;
            
            private global::System.Data.DataColumn columnStockAct;
            
            private global::System.Data.DataColumn columnDOffDecAcc;
            
            private global::System.Data.DataColumn columnIOffIncAcc;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnOutQty;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPriceDifAc;
            
            private global::System.Data.DataColumn columnRef1;
            
            private global::System.Data.DataColumn columnRef2;
            
            private global::System.Data.DataColumn columnReturnAct;
            
            private global::System.Data.DataColumn columnTrnsfrAct;
            
            private global::System.Data.DataColumn columnTransNum;
            
            private global::System.Data.DataColumn columnTransType;
            
            private global::System.Data.DataColumn columnVarianceAc;
            
            private global::System.Data.DataColumn columnWarehouse;
            
            private global::System.Data.DataColumn columnWipAct;
            
            private global::System.Data.DataColumn columnWipVarAcc;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseJournalDataTable() {
                this.TableName = "WarehouseJournal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WarehouseJournalDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected WarehouseJournalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ApplObjColumn {
                get {
                    return this.columnApplObj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn AppObjAbsColumn {
                get {
                    return this.columnAppObjAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn AppObjLineColumn {
                get {
                    return this.columnAppObjLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn AppObjTypeColumn {
                get {
                    return this.columnAppObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn BASE_REFColumn {
                get {
                    return this.columnBASE_REF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CostActColumn {
                get {
                    return this.columnCostAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocLineNumColumn {
                get {
                    return this.columnDocLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocTimeColumn {
                get {
                    return this.columnDocTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ExcRateActColumn {
                get {
                    return this.columnExcRateAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ExpCAccColumn {
                get {
                    return this.columnExpCAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DecAccColumn {
                get {
                    return this.columnDecAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn IncActColumn {
                get {
                    return this.columnIncAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ClearActColumn {
                get {
                    return this.columnClearAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn InQtyColumn {
                get {
                    return this.columnInQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn StockActColumn {
                get {
                    return this.columnStockAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DOffDecAccColumn {
                get {
                    return this.columnDOffDecAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn IOffIncAccColumn {
                get {
                    return this.columnIOffIncAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn OutQtyColumn {
                get {
                    return this.columnOutQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PriceDifAcColumn {
                get {
                    return this.columnPriceDifAc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Ref1Column {
                get {
                    return this.columnRef1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ReturnActColumn {
                get {
                    return this.columnReturnAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn TrnsfrActColumn {
                get {
                    return this.columnTrnsfrAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn TransNumColumn {
                get {
                    return this.columnTransNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn VarianceAcColumn {
                get {
                    return this.columnVarianceAc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn WipActColumn {
                get {
                    return this.columnWipAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn WipVarAccColumn {
                get {
                    return this.columnWipVarAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseJournalRow this[int index] {
                get {
                    return ((WarehouseJournalRow)(this.Rows[index]));
                }
            }
            
            public event WarehouseJournalRowChangeEventHandler WarehouseJournalRowChanging;
            
            public event WarehouseJournalRowChangeEventHandler WarehouseJournalRowChanged;
            
            public event WarehouseJournalRowChangeEventHandler WarehouseJournalRowDeleting;
            
            public event WarehouseJournalRowChangeEventHandler WarehouseJournalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddWarehouseJournalRow(WarehouseJournalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseJournalRow AddWarehouseJournalRow(int ApplObj, int AppObjAbs, int AppObjLine, string AppObjType, string BASE_REF, string CardCode, string CardName, string CostAct, string Comments, int CreatedBy, string Currency, System.DateTime DocDate, System.DateTime DocDueDate, int DocLineNum, int DocTime, string ExcRateAct, string ExpCAcc, string DecAcc, string IncAct, string ClearAct, decimal InQty, int Instance, string StockAct, string DOffDecAcc, string IOffIncAcc, string ItemCode, decimal OutQty, decimal Price, string PriceDifAc, string Ref1, string Ref2, string ReturnAct, string TrnsfrAct, int TransNum, int TransType, string VarianceAc, string Warehouse, string WipAct, string WipVarAcc) {
                WarehouseJournalRow rowWarehouseJournalRow = ((WarehouseJournalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplObj,
                        AppObjAbs,
                        AppObjLine,
                        AppObjType,
                        BASE_REF,
                        CardCode,
                        CardName,
                        CostAct,
                        Comments,
                        CreatedBy,
                        Currency,
                        DocDate,
                        DocDueDate,
                        DocLineNum,
                        DocTime,
                        ExcRateAct,
                        ExpCAcc,
                        DecAcc,
                        IncAct,
                        ClearAct,
                        InQty,
                        Instance,
                        StockAct,
                        DOffDecAcc,
                        IOffIncAcc,
                        ItemCode,
                        OutQty,
                        Price,
                        PriceDifAc,
                        Ref1,
                        Ref2,
                        ReturnAct,
                        TrnsfrAct,
                        TransNum,
                        TransType,
                        VarianceAc,
                        Warehouse,
                        WipAct,
                        WipVarAcc};
                rowWarehouseJournalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWarehouseJournalRow);
                return rowWarehouseJournalRow;
            }

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone() {
                WarehouseJournalDataTable cln = ((WarehouseJournalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WarehouseJournalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnApplObj = base.Columns["ApplObj"];
                this.columnAppObjAbs = base.Columns["AppObjAbs"];
                this.columnAppObjLine = base.Columns["AppObjLine"];
                this.columnAppObjType = base.Columns["AppObjType"];
                this.columnBASE_REF = base.Columns["BASE_REF"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCostAct = base.Columns["CostAct"];
                this.columnComments = base.Columns["Comments"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocLineNum = base.Columns["DocLineNum"];
                this.columnDocTime = base.Columns["DocTime"];
                this.columnExcRateAct = base.Columns["ExcRateAct"];
                this.columnExpCAcc = base.Columns["ExpCAcc"];
                this.columnDecAcc = base.Columns["DecAcc"];
                this.columnIncAct = base.Columns["IncAct"];
                this.columnClearAct = base.Columns["ClearAct"];
                this.columnInQty = base.Columns["InQty"];
                this.columnInstance = base.Columns["Instance"];
                this.columnStockAct = base.Columns["StockAct"];
                this.columnDOffDecAcc = base.Columns["DOffDecAcc"];
                this.columnIOffIncAcc = base.Columns["IOffIncAcc"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnOutQty = base.Columns["OutQty"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceDifAc = base.Columns["PriceDifAc"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnReturnAct = base.Columns["ReturnAct"];
                this.columnTrnsfrAct = base.Columns["TrnsfrAct"];
                this.columnTransNum = base.Columns["TransNum"];
                this.columnTransType = base.Columns["TransType"];
                this.columnVarianceAc = base.Columns["VarianceAc"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnWipAct = base.Columns["WipAct"];
                this.columnWipVarAcc = base.Columns["WipVarAcc"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
