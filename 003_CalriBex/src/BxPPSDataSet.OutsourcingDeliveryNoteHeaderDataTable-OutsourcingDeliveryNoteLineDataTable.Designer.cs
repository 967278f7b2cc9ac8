#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class OutsourcingDeliveryNoteHeaderDataTable : global::System.Data.DataTable {
            public virtual void InitClassBxx()
            {
                // Table
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "OutsourcingDeliveryNoteHeader");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSOutsourcingDeliveryNoteHeader");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Columnn Code
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // Columnn Name
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPODNH");
                // Columnn CardCode
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn CardName
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn DocNumber
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNumber");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn HasMultipleDocuments
                this.T_BXPHsMulColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHsMulColumn.ExtendedProperties.Add("BXATTRID", "HasMultipleDocuments");
                this.T_BXPHsMulColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHsMulColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHsMulColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHsMulColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // Columnn IsTransfer
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXATTRID", "IsTransfer");
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // Columnn PostingDate
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXATTRID", "PostingDate");
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn Remarks
                this.T_BXPRemColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRemColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.T_BXPRemColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPRemColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.T_BXPRemColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.T_BXPRemColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn SalesEmployee
                this.T_BXPSalEmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSalEmColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                this.T_BXPSalEmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSalEmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn ShipToCity
                this.T_BXPSTCitColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSTCitColumn.ExtendedProperties.Add("BXATTRID", "ShipToCity");
                this.T_BXPSTCitColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSTCitColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn ShipToCountry
                this.T_BXPSTCryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSTCryColumn.ExtendedProperties.Add("BXATTRID", "ShipToCountry");
                this.T_BXPSTCryColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSTCryColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn ShipToCounty
                this.T_BXPSTCtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSTCtyColumn.ExtendedProperties.Add("BXATTRID", "ShipToCounty");
                this.T_BXPSTCtyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSTCtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn ShipToStreet
                this.T_BXPSTStrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSTStrColumn.ExtendedProperties.Add("BXATTRID", "ShipToStreet");
                this.T_BXPSTStrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSTStrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Columnn ShipToZipCode
                this.T_BXPSTZipColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSTZipColumn.ExtendedProperties.Add("BXATTRID", "ShipToZipCode");
                this.T_BXPSTZipColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSTZipColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public partial class OutsourcingDeliveryNoteLineDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPDocNm;
            
            private global::System.Data.DataColumn columnT_BXPHdrCd;
            
            private global::System.Data.DataColumn columnT_BXPIsTrf;
            
            private global::System.Data.DataColumn columnT_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnT_BXPLineN;
            
            private global::System.Data.DataColumn columnT_BXPPosDt;
            
            private global::System.Data.DataColumn columnT_BXPQty;
            
            private global::System.Data.DataColumn columnT_BXPSalEm;
            
            private global::System.Data.DataColumn columnT_BXPUoM;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingDeliveryNoteLineDataTable() {
                this.TableName = "OutsourcingDeliveryNoteLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingDeliveryNoteLineDataTable(global::System.Data.DataTable table) {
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
            protected OutsourcingDeliveryNoteLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPDocNmColumn {
                get {
                    return this.columnT_BXPDocNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHdrCdColumn {
                get {
                    return this.columnT_BXPHdrCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsTrfColumn {
                get {
                    return this.columnT_BXPIsTrf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLineNColumn {
                get {
                    return this.columnT_BXPLineN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPosDtColumn {
                get {
                    return this.columnT_BXPPosDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSalEmColumn {
                get {
                    return this.columnT_BXPSalEm;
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
            public OutsourcingDeliveryNoteLineRow this[int index] {
                get {
                    return ((OutsourcingDeliveryNoteLineRow)(this.Rows[index]));
                }
            }
            
            public event OutsourcingDeliveryNoteLineRowChangeEventHandler OutsourcingDeliveryNoteLineRowChanging;
            
            public event OutsourcingDeliveryNoteLineRowChangeEventHandler OutsourcingDeliveryNoteLineRowChanged;

            public event OutsourcingDeliveryNoteLineRowChangeEventHandler OutsourcingDeliveryNoteLineRowDeleting;
            
            public event OutsourcingDeliveryNoteLineRowChangeEventHandler OutsourcingDeliveryNoteLineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutsourcingDeliveryNoteLineRow(OutsourcingDeliveryNoteLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingDeliveryNoteLineRow AddOutsourcingDeliveryNoteLineRow(string Code, string Name, int T_BXPDocNm, string T_BXPHdrCd, string T_BXPIsTrf, string T_BXPItmCd, string T_BXPItmNm, int T_BXPLineN, System.DateTime T_BXPPosDt, decimal T_BXPQty, string T_BXPSalEm, string T_BXPUoM) {
                OutsourcingDeliveryNoteLineRow rowOutsourcingDeliveryNoteLineRow = ((OutsourcingDeliveryNoteLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPDocNm,
                        T_BXPHdrCd,
                        T_BXPIsTrf,
                        T_BXPItmCd,
                        T_BXPItmNm,
                        T_BXPLineN,
                        T_BXPPosDt,
                        T_BXPQty,
                        T_BXPSalEm,
                        T_BXPUoM};
                rowOutsourcingDeliveryNoteLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOutsourcingDeliveryNoteLineRow);
                return rowOutsourcingDeliveryNoteLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutsourcingDeliveryNoteLineDataTable cln = ((OutsourcingDeliveryNoteLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OutsourcingDeliveryNoteLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPDocNm = base.Columns["T_BXPDocNm"];
                this.columnT_BXPHdrCd = base.Columns["T_BXPHdrCd"];
                this.columnT_BXPIsTrf = base.Columns["T_BXPIsTrf"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPLineN = base.Columns["T_BXPLineN"];
                this.columnT_BXPPosDt = base.Columns["T_BXPPosDt"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPSalEm = base.Columns["T_BXPSalEm"];
                this.columnT_BXPUoM = base.Columns["T_BXPUoM"];
                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPDocNm = new global::System.Data.DataColumn("T_BXPDocNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDocNm);
                this.columnT_BXPHdrCd = new global::System.Data.DataColumn("T_BXPHdrCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPHdrCd);
                this.columnT_BXPIsTrf = new global::System.Data.DataColumn("T_BXPIsTrf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsTrf);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPLineN = new global::System.Data.DataColumn("T_BXPLineN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLineN);
                this.columnT_BXPPosDt = new global::System.Data.DataColumn("T_BXPPosDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPosDt);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPSalEm = new global::System.Data.DataColumn("T_BXPSalEm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSalEm);
                this.columnT_BXPUoM = new global::System.Data.DataColumn("T_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoM);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPDocNm.Caption = "Doc Number";
                this.columnT_BXPHdrCd.Caption = "Header Code";
                this.columnT_BXPHdrCd.MaxLength = 50;
                this.columnT_BXPIsTrf.Caption = "Is Transfer";
                this.columnT_BXPIsTrf.MaxLength = 1;
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 100;
                this.columnT_BXPLineN.Caption = "Line Number";
                this.columnT_BXPPosDt.Caption = "Posting Date";
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPSalEm.Caption = "Sales Employee";
                this.columnT_BXPSalEm.MaxLength = 100;
                this.columnT_BXPUoM.Caption = "UoM";
                this.columnT_BXPUoM.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingDeliveryNoteLineRow NewOutsourcingDeliveryNoteLineRow() {
                return ((OutsourcingDeliveryNoteLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutsourcingDeliveryNoteLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutsourcingDeliveryNoteLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutsourcingDeliveryNoteLineRowChanged != null)) {
                    this.OutsourcingDeliveryNoteLineRowChanged(this, new OutsourcingDeliveryNoteLineRowChangeEvent(((OutsourcingDeliveryNoteLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OutsourcingDeliveryNoteLineRowChanging != null)) {
                    this.OutsourcingDeliveryNoteLineRowChanging(this, new OutsourcingDeliveryNoteLineRowChangeEvent(((OutsourcingDeliveryNoteLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutsourcingDeliveryNoteLineRowDeleted != null)) {
                    this.OutsourcingDeliveryNoteLineRowDeleted(this, new OutsourcingDeliveryNoteLineRowChangeEvent(((OutsourcingDeliveryNoteLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OutsourcingDeliveryNoteLineRowDeleting != null)) {
                    this.OutsourcingDeliveryNoteLineRowDeleting(this, new OutsourcingDeliveryNoteLineRowChangeEvent(((OutsourcingDeliveryNoteLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOutsourcingDeliveryNoteLineRow(OutsourcingDeliveryNoteLineRow row) {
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
                attribute2.FixedValue = "OutsourcingDeliveryNoteLineDataTable";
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

            public global::System.Data.DataColumn DocNumberTransColumn {
                get {
                    return this.T_BXPDocNmColumn;
                }
            }

            public global::System.Data.DataColumn HeaderCodeTransColumn {
                get {
                    return this.T_BXPHdrCdColumn;
                }
            }

            public global::System.Data.DataColumn IsTransferTransColumn {
                get {
                    return this.T_BXPIsTrfColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItmCdColumn;
                }
            }

            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }

            public global::System.Data.DataColumn LineNumberTransColumn {
                get {
                    return this.T_BXPLineNColumn;
                }
            }

            public global::System.Data.DataColumn PostingDateTransColumn {
                get {
                    return this.T_BXPPosDtColumn;
                }
            }

            public global::System.Data.DataColumn QuantityTransColumn {
                get {
                    return this.T_BXPQtyColumn;
                }
            }

            public global::System.Data.DataColumn SalesEmployeeTransColumn {
                get {
                    return this.T_BXPSalEmColumn;
                }
            }

            public global::System.Data.DataColumn UoMTransColumn {
                get {
                    return this.T_BXPUoMColumn;
                }
            }

            /// <summary>
            /// Returns a typed enumerator that can be used to iterate through the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<OutsourcingDeliveryNoteLineRow> GetEnumerator() {
                foreach (OutsourcingDeliveryNoteLineRow row in this.Rows) {
                    yield return row;
                }
            }

            public virtual void InitVarsBxx()
            {
            }
        }
    }
}

#pragma warning restore 1591
