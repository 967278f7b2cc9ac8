#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class PurchaseOrdersDataTable : System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPStateColumn {
                get {
                    return this.columnU_BXPState;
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
            public PurchaseOrdersRow this[int index] {
                get {
                    return ((PurchaseOrdersRow)(this.Rows[index]));
                }
            }
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowChanging;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowChanged;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowDeleting;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrdersRow(PurchaseOrdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow AddPurchaseOrdersRow(string U_BXPBxID, string CANCELED, string CardCode, string CardName, string Comments, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string NumAtCard, int SlpCode, int Series, int U_BXPState) {
                PurchaseOrdersRow rowPurchaseOrdersRow = ((PurchaseOrdersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPBxID,
                        CANCELED,
                        CardCode,
                        CardName,
                        Comments,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        NumAtCard,
                        SlpCode,
                        Series,
                        U_BXPState};
                rowPurchaseOrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseOrdersRow);
                return rowPurchaseOrdersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow FindByDocEntry(int DocEntry) {
                return ((PurchaseOrdersRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                PurchaseOrdersDataTable cln = ((PurchaseOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new PurchaseOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnSeries = base.Columns["Series"];
                this.columnU_BXPState = base.Columns["U_BXPState"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnU_BXPBxID = new System.Data.DataColumn("U_BXPBxID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnCANCELED = new System.Data.DataColumn("CANCELED", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED);
                this.columnCardCode = new System.Data.DataColumn("CardCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new System.Data.DataColumn("CardName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnComments = new System.Data.DataColumn("Comments", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnDocDate = new System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new System.Data.DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new System.Data.DataColumn("DocNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new System.Data.DataColumn("DocStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnNumAtCard = new System.Data.DataColumn("NumAtCard", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAtCard);
                this.columnSlpCode = new System.Data.DataColumn("SlpCode", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlpCode);
                this.columnSeries = new System.Data.DataColumn("Series", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnU_BXPState = new System.Data.DataColumn("U_BXPState", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPState);
                this.Constraints.Add(new System.Data.UniqueConstraint("PurchaseOrders_1", new System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnU_BXPBxID.Caption = "BxID";
                this.columnU_BXPBxID.MaxLength = 50;
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Cancelled";
                this.columnCANCELED.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnComments.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnDocNum.Caption = "Pu. Ord. No";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 100;
                this.columnNumAtCard.Caption = "Num At Card";
                this.columnNumAtCard.MaxLength = 100;
                this.columnSlpCode.Caption = "Pu. Ord. No";
                this.columnU_BXPState.AllowDBNull = false;
                this.columnU_BXPState.Caption = "State";
                this.columnU_BXPState.DefaultValue = ((int)(0));
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow NewPurchaseOrdersRow() {
                return ((PurchaseOrdersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new PurchaseOrdersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PurchaseOrdersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrdersRowChanged != null)) {
                    this.PurchaseOrdersRowChanged(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrdersRowChanging != null)) {
                    this.PurchaseOrdersRowChanging(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrdersRowDeleted != null)) {
                    this.PurchaseOrdersRowDeleted(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrdersRowDeleting != null)) {
                    this.PurchaseOrdersRowDeleting(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrdersRow(PurchaseOrdersRow row) {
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
                attribute2.FixedValue = "PurchaseOrdersDataTable";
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

            public System.Data.DataColumn BxIDColumn{
                 get {
                    return U_BXPBxIDColumn;
                }
            }

            public System.Data.DataColumn CancelledSBOColumn{
                 get {
                     return CANCELEDColumn;
                 }
            }

            public System.Data.DataColumn CardCodeSBOColumn{
                get {
                    return CardCodeColumn;
                }
            }

            public System.Data.DataColumn CardNameSBOColumn{
                get {
                    return CardNameColumn;
                }
            }

            public System.Data.DataColumn CommentsSBOColumn{
                get {
                    return CommentsColumn;
                }
            }

            public System.Data.DataColumn DocDateSBOColumn{
                get {
                    return DocDateColumn;
                }
            }

            public System.Data.DataColumn DocDueDateSBOColumn{
                get {
                    return DocDueDateColumn;
                }
            }

            public System.Data.DataColumn DocEntrySBOColumn{
                get {
                    return DocEntryColumn;
                }
            }

            public System.Data.DataColumn DocNumSBOColumn{
                get {
                    return DocNumColumn;
                }
            }

            public System.Data.DataColumn DocStatusSBOColumn{
                get {
                    return DocStatusColumn;
                }
            }

            public System.Data.DataColumn NumAtCardSBOColumn{
                get {
                    return NumAtCardColumn;
                }
            }

            public System.Data.DataColumn SalesEmployeeSBOColumn{
                get {
                    return SlpCodeColumn;
                }
            }

            public System.Data.DataColumn SeriesSBOColumn{
                get {
                    return SeriesColumn;
                }
            }

            public System.Data.DataColumn StateColumn{
                get {
                    return U_BXPStateColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseOrdersRow> GetEnumerator() {
                foreach (PurchaseOrdersRow r in Rows) yield return r;
            }

            public virtual void InitVarsBxx(){
            }

            public virtual void InitClassBxx() {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "PurchaseOrders");
                ExtendedProperties.Add("BXTABLEID", "ObneTecPurchaseOrders");
                ExtendedProperties.Add("BXINDEXES", this.Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                ExtendedProperties.Add("SBO", "Y");

                ExtendedProperties.Add("BXTABLENAME", "OPOR");

                U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);

                CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CommentsColumn.ExtendedProperties.Add("BXATTRID", "Comments");
                CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocStatus");
                DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVPurchaseOrderStatus.Me);

                NumAtCardColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                NumAtCardColumn.ExtendedProperties.Add("BXATTRID", "NumAtCard");
                NumAtCardColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                NumAtCardColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                SeriesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                SeriesColumn.ExtendedProperties.Add("BXATTRID", "Series");
                SeriesColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                SeriesColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                SeriesColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                U_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPStateColumn.ExtendedProperties.Add("BXATTRID", "State");
                U_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPStateColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPStateColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductionOrderCreateState.Me);

            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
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
        public partial class PurchaseOrders_LinesDataTable : System.Data.DataTable, BxPPSDataSet.IPurchaseLinesTable {
            
            private System.Data.DataColumn columnBaseEntry;
            
            private System.Data.DataColumn columnBaseLine;
            
            private System.Data.DataColumn columnBaseRef;
            
            private System.Data.DataColumn columnBaseType;
            
            private System.Data.DataColumn columnU_BXPBxID;
            
            private System.Data.DataColumn columnU_BXPDelTm;
            
            private System.Data.DataColumn columnDiscPrcnt;
            
            private System.Data.DataColumn columnDocEntry;
            
            private System.Data.DataColumn columnItemCode;
            
            private System.Data.DataColumn columnDscription;
            
            private System.Data.DataColumn columnLineNum;
            
            private System.Data.DataColumn columnLineStatus;
            
            private System.Data.DataColumn columnU_BXPManPl;
            
            private System.Data.DataColumn columnU_BXPMTOSc;
            
            private System.Data.DataColumn columnOpenQty;
            
            private System.Data.DataColumn columnCurrency;
            
            private System.Data.DataColumn columnQuantity;
            
            private System.Data.DataColumn columnPQTReqDate;
            
            private System.Data.DataColumn columnShipDate;
            
            private System.Data.DataColumn columnU_BXPSODcE;
            
            private System.Data.DataColumn columnU_BXPSOLin;
            
            private System.Data.DataColumn columnU_BXPSODcN;
            
            private System.Data.DataColumn columnU_BXPTopOrdTy;
            
            private System.Data.DataColumn columnPrice;
            
            private System.Data.DataColumn columnVisOrder;
            
            private System.Data.DataColumn columnWhsCode;

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrders_LinesDataTable() {
                this.TableName = "PurchaseOrders_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrders_LinesDataTable(System.Data.DataTable table) {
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
            protected PurchaseOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn BaseEntryColumn {
                get {
                    return this.columnBaseEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn BaseRefColumn {
                get {
                    return this.columnBaseRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn BaseTypeColumn {
                get {
                    return this.columnBaseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPBxIDColumn {
                get {
                    return this.columnU_BXPBxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPDelTmColumn {
                get {
                    return this.columnU_BXPDelTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DiscPrcntColumn {
                get {
                    return this.columnDiscPrcnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DscriptionColumn {
                get {
                    return this.columnDscription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPManPlColumn {
                get {
                    return this.columnU_BXPManPl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPMTOScColumn {
                get {
                    return this.columnU_BXPMTOSc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn PQTReqDateColumn {
                get {
                    return this.columnPQTReqDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ShipDateColumn {
                get {
                    return this.columnShipDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPSODcEColumn {
                get {
                    return this.columnU_BXPSODcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPSOLinColumn {
                get {
                    return this.columnU_BXPSOLin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPSODcNColumn {
                get {
                    return this.columnU_BXPSODcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPTopOrdTyColumn {
                get {
                    return this.columnU_BXPTopOrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}

#pragma warning restore 1591
