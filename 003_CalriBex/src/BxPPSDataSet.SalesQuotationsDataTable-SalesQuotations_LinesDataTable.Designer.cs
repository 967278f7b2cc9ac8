#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesQuotationsDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCurSource = new global::System.Data.DataColumn("CurSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurSource);
                this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAtCard);
                this.columnDocCur = new global::System.Data.DataColumn("DocCur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocCur);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnU_BXPStaDt = new global::System.Data.DataColumn("U_BXPStaDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStaDt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SalesQuotations_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnCurSource.Caption = "Cur Source";
                this.columnCurSource.MaxLength = 100;
                this.columnNumAtCard.Caption = "Customer Ref No";
                this.columnNumAtCard.MaxLength = 100;
                this.columnDocCur.Caption = "Doc Cur";
                this.columnDocCur.MaxLength = 100;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Sal. Ord. ID";
                this.columnDocNum.Caption = "Sal. Ord. No";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Sal. Ord. Status";
                this.columnDocStatus.MaxLength = 100;
                this.columnProject.Caption = "Project Code";
                this.columnProject.MaxLength = 100;
                this.columnU_BXPStaDt.Caption = "Start Date";

                this.InitClassBxx( );

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.SalesQuotationsRow NewSalesQuotationsRow() {
                return ((BxPPSDataSet.SalesQuotationsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesQuotationsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BxPPSDataSet.SalesQuotationsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesQuotationsRowChanged != null)) {
                    this.SalesQuotationsRowChanged(this, new SalesQuotationsRowChangeEvent(((BxPPSDataSet.SalesQuotationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesQuotationsRowChanging != null)) {
                    this.SalesQuotationsRowChanging(this, new SalesQuotationsRowChangeEvent(((BxPPSDataSet.SalesQuotationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesQuotationsRowDeleted != null)) {
                    this.SalesQuotationsRowDeleted(this, new SalesQuotationsRowChangeEvent(((BxPPSDataSet.SalesQuotationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesQuotationsRowDeleting != null)) {
                    this.SalesQuotationsRowDeleting(this, new SalesQuotationsRowChangeEvent(((BxPPSDataSet.SalesQuotationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesQuotationsRow(BxPPSDataSet.SalesQuotationsRow row) {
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
                attribute2.FixedValue = "SalesQuotationsDataTable";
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
            
            /// <summary>
            ///Gets the column that holds the CardCode value.
            ///</summary>
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the CardName value.
            ///</summary>
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the CurSource value.
            ///</summary>
            public global::System.Data.DataColumn CurSourceSBOColumn {
                get {
                    return this.CurSourceColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the CustomerRefNo value.
            ///</summary>
            public global::System.Data.DataColumn CustomerRefNoSBOColumn {
                get {
                    return this.NumAtCardColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the DocCur value.
            ///</summary>
            public global::System.Data.DataColumn DocCurSBOColumn {
                get {
                    return this.DocCurColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the DocDate value.
            ///</summary>
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the DocDueDate value.
            ///</summary>
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the DocEntry value.
            ///</summary>
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the DocNum value.
            ///</summary>
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the DocumentStatus value.
            ///</summary>
            public global::System.Data.DataColumn DocumentStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the ProjectCode value.
            ///</summary>
            public global::System.Data.DataColumn ProjectCodeSBOColumn {
                get {
                    return this.ProjectColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the Series value.
            ///</summary>
            public global::System.Data.DataColumn SeriesSBOColumn {
                get {
                    return this.SeriesColumn;
                }
            }
            
            /// <summary>
            ///Gets the column that holds the StartDate value.
            ///</summary>
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.U_BXPStaDtColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<BxPPSDataSet.SalesQuotationsRow> GetEnumerator() {
                foreach (BxPPSDataSet.SalesQuotationsRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SalesQuotations");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSSalesQuotations");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);

                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OQUT");
                // 
                // columnCardCode
                // 
                this.columnCardCode.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnCardCode.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.columnCardCode.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.columnCardCode.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnCardName
                // 
                this.columnCardName.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnCardName.ExtendedProperties.Add("BXATTRID", "CardName");
                this.columnCardName.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.columnCardName.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnCurSource
                // 
                this.columnCurSource.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnCurSource.ExtendedProperties.Add("BXATTRID", "CurSource");
                this.columnCurSource.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.columnCurSource.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnNumAtCard
                // 
                this.columnNumAtCard.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnNumAtCard.ExtendedProperties.Add("BXATTRID", "CustomerRefNo");
                this.columnNumAtCard.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.columnNumAtCard.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnDocCur
                // 
                this.columnDocCur.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocCur.ExtendedProperties.Add("BXATTRID", "DocCur");
                this.columnDocCur.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.columnDocCur.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnDocDate
                // 
                this.columnDocDate.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocDate.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.columnDocDate.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnDocDate.ExtendedProperties.Add("BXDBDATE", "Y");
                this.columnDocDate.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnDocDueDate
                // 
                this.columnDocDueDate.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocDueDate.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.columnDocDueDate.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnDocDueDate.ExtendedProperties.Add("BXDBDATE", "Y");
                this.columnDocDueDate.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnDocEntry
                // 
                this.columnDocEntry.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocEntry.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.columnDocEntry.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnDocEntry.ExtendedProperties.Add("BXDBNUM", "Y");
                this.columnDocEntry.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnDocNum
                // 
                this.columnDocNum.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocNum.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.columnDocNum.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnDocNum.ExtendedProperties.Add("BXDBNUM", "Y");
                this.columnDocNum.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnDocStatus
                // 
                this.columnDocStatus.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocStatus.ExtendedProperties.Add("BXATTRID", "DocumentStatus");
                this.columnDocStatus.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.columnDocStatus.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnDocStatus.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVSalesOrderStatus.Me);
                // 
                // columnProject
                // 
                this.columnProject.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnProject.ExtendedProperties.Add("BXATTRID", "ProjectCode");
                this.columnProject.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.columnProject.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnSeries
                // 
                this.columnSeries.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnSeries.ExtendedProperties.Add("BXATTRID", "Series");
                this.columnSeries.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnSeries.ExtendedProperties.Add("BXDBNUM", "Y");
                this.columnSeries.ExtendedProperties.Add("SBOFIELD", "Y");
                // 
                // columnU_BXPStaDt
                // 
                this.columnU_BXPStaDt.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnU_BXPStaDt.ExtendedProperties.Add("BXATTRID", "StartDate");
                this.columnU_BXPStaDt.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnU_BXPStaDt.ExtendedProperties.Add("BXDBDATE", "Y");
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesQuotations_LinesDataTable : global::System.Data.DataTable, BxPPSDataSet.ISales_LinesDataTable {
            
            private global::System.Data.DataColumn columnU_BXPBxID;
            
            private global::System.Data.DataColumn columnConsumeFCT;
            
            private global::System.Data.DataColumn columnOpenCreQty;
            
            private global::System.Data.DataColumn columnU_BXPCRfNo;
            
            private global::System.Data.DataColumn columnDelivrdQty;
            
            private global::System.Data.DataColumn columnU_BXPDelTm;
            
            private global::System.Data.DataColumn columnDiscPrcnt;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnU_BXPManPl;
            
            private global::System.Data.DataColumn columnU_BXPMRPBDt;
            
            private global::System.Data.DataColumn columnU_BXPMRPBTm;
            
            private global::System.Data.DataColumn columnU_BXPMRPEDt;
            
            private global::System.Data.DataColumn columnU_BXPMRPETm;
            
            private global::System.Data.DataColumn columnU_BXPMRPMrk;
            
            private global::System.Data.DataColumn columnU_BXPMTOSc;
            
            private global::System.Data.DataColumn columnNumPerMsr;
            
            private global::System.Data.DataColumn columnOpenQty;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnU_BXPPrODE;
            
            private global::System.Data.DataColumn columnU_BXPPrODN;
            
            private global::System.Data.DataColumn columnProject;
            
            private global::System.Data.DataColumn columnU_BXPPuODE;
            
            private global::System.Data.DataColumn columnU_BXPPuODN;
            
            private global::System.Data.DataColumn columnU_BXPPuOLN;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnU_BXPRdDDt;
            
            private global::System.Data.DataColumn columnU_BXPRdDTm;
            
            private global::System.Data.DataColumn columnShipDate;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnLineTotal;
            
            private global::System.Data.DataColumn columnTreeType;
            
            private global::System.Data.DataColumn columnunitMsr;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnWhsCode;
            
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            public event SalesQuotations_LinesRowChangeEventHandler SalesQuotations_LinesRowChanging;
            
            public event SalesQuotations_LinesRowChangeEventHandler SalesQuotations_LinesRowChanged;
            
            public event SalesQuotations_LinesRowChangeEventHandler SalesQuotations_LinesRowDeleting;
            
            public event SalesQuotations_LinesRowChangeEventHandler SalesQuotations_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesQuotations_LinesDataTable() {
                this.TableName = "SalesQuotations_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesQuotations_LinesDataTable(global::System.Data.DataTable table) {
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
            protected SalesQuotations_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBxIDColumn {
                get {
                    return this.columnU_BXPBxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsumeFCTColumn {
                get {
                    return this.columnConsumeFCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenCreQtyColumn {
                get {
                    return this.columnOpenCreQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCRfNoColumn {
                get {
                    return this.columnU_BXPCRfNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelivrdQtyColumn {
                get {
                    return this.columnDelivrdQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDelTmColumn {
                get {
                    return this.columnU_BXPDelTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscPrcntColumn {
                get {
                    return this.columnDiscPrcnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPManPlColumn {
                get {
                    return this.columnU_BXPManPl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMRPBDtColumn {
                get {
                    return this.columnU_BXPMRPBDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMRPBTmColumn {
                get {
                    return this.columnU_BXPMRPBTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMRPEDtColumn {
                get {
                    return this.columnU_BXPMRPEDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMRPETmColumn {
                get {
                    return this.columnU_BXPMRPETm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMRPMrkColumn {
                get {
                    return this.columnU_BXPMRPMrk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMTOScColumn {
                get {
                    return this.columnU_BXPMTOSc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPerMsrColumn {
                get {
                    return this.columnNumPerMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODEColumn {
                get {
                    return this.columnU_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODNColumn {
                get {
                    return this.columnU_BXPPrODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuODEColumn {
                get {
                    return this.columnU_BXPPuODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuODNColumn {
                get {
                    return this.columnU_BXPPuODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuOLNColumn {
                get {
                    return this.columnU_BXPPuOLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRdDDtColumn {
                get {
                    return this.columnU_BXPRdDDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRdDTmColumn {
                get {
                    return this.columnU_BXPRdDTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipDateColumn {
                get {
                    return this.columnShipDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTotalColumn {
                get {
                    return this.columnLineTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreeTypeColumn {
                get {
                    return this.columnTreeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitMsrColumn {
                get {
                    return this.columnunitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesQuotations_LinesRow this[int index] {
                get {
                    return ((SalesQuotations_LinesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesQuotations_LinesRow(SalesQuotations_LinesRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
