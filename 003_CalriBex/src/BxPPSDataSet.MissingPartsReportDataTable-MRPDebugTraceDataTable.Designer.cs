namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class MissingPartsReportDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPDueDt = new global::System.Data.DataColumn("T_BXPDueDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDueDt);
                this.columnT_BXPDueTm = new global::System.Data.DataColumn("T_BXPDueTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDueTm);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPOrdID = new global::System.Data.DataColumn("T_BXPOrdID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdID);
                this.columnT_BXPOrdLn = new global::System.Data.DataColumn("T_BXPOrdLn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdLn);
                this.columnT_BXPOrdNm = new global::System.Data.DataColumn("T_BXPOrdNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdNm);
                this.columnT_BXPOrdTy = new global::System.Data.DataColumn("T_BXPOrdTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdTy);
                this.columnT_BXPQtyCm = new global::System.Data.DataColumn("T_BXPQtyCm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyCm);
                this.columnT_BXPQtyOr = new global::System.Data.DataColumn("T_BXPQtyOr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOr);
                this.columnT_BXPQtySt = new global::System.Data.DataColumn("T_BXPQtySt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtySt);
                this.columnT_BXPSupl = new global::System.Data.DataColumn("T_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupl);
                this.columnT_BXPSuplN = new global::System.Data.DataColumn("T_BXPSuplN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSuplN);
                this.columnT_BXPWhse = new global::System.Data.DataColumn("T_BXPWhse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhse);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPDueDt.Caption = "Date";
                this.columnT_BXPDueTm.Caption = "Time for Date (see Date)";
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 100;
                this.columnT_BXPOrdID.Caption = "OrderID";
                this.columnT_BXPOrdLn.Caption = "Order Line";
                this.columnT_BXPOrdNm.Caption = "Order Number";
                this.columnT_BXPOrdTy.Caption = "Order Type";
                this.columnT_BXPQtyCm.Caption = "Quantity Committed";
                this.columnT_BXPQtyOr.Caption = "Quantity On Order";
                this.columnT_BXPQtySt.Caption = "Quantity On Stock";
                this.columnT_BXPSupl.Caption = "Supplier Code";
                this.columnT_BXPSupl.MaxLength = 100;
                this.columnT_BXPSuplN.Caption = "Supplier Name";
                this.columnT_BXPSuplN.MaxLength = 100;
                this.columnT_BXPWhse.Caption = "Warehouse Code";
                this.columnT_BXPWhse.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MissingPartsReportRow NewMissingPartsReportRow() {
                return ((MissingPartsReportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MissingPartsReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MissingPartsReportRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MissingPartsReportRowChanged != null)) {
                    this.MissingPartsReportRowChanged(this, new MissingPartsReportRowChangeEvent(((MissingPartsReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MissingPartsReportRowChanging != null)) {
                    this.MissingPartsReportRowChanging(this, new MissingPartsReportRowChangeEvent(((MissingPartsReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MissingPartsReportRowDeleted != null)) {
                    this.MissingPartsReportRowDeleted(this, new MissingPartsReportRowChangeEvent(((MissingPartsReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MissingPartsReportRowDeleting != null)) {
                    this.MissingPartsReportRowDeleting(this, new MissingPartsReportRowChangeEvent(((MissingPartsReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMissingPartsReportRow(MissingPartsReportRow row) {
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
                attribute2.FixedValue = "MissingPartsReportDataTable";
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
            
            public global::System.Data.DataColumn DueDateTransColumn {
                get {
                    return this.T_BXPDueDtColumn;
                }
            }

            public global::System.Data.DataColumn DueTimeTransColumn {
                get {
                    return this.T_BXPDueTmColumn;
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

            public global::System.Data.DataColumn OrderIDTransColumn {
                get {
                    return this.T_BXPOrdIDColumn;
                }
            }

            public global::System.Data.DataColumn OrderLineTransColumn {
                get {
                    return this.T_BXPOrdLnColumn;
                }
            }

            public global::System.Data.DataColumn OrderNumberTransColumn {
                get {
                    return this.T_BXPOrdNmColumn;
                }
            }

            public global::System.Data.DataColumn OrderTypeTransColumn {
                get {
                    return this.T_BXPOrdTyColumn;
                }
            }

            public global::System.Data.DataColumn QuantityCommittedTransColumn {
                get {
                    return this.T_BXPQtyCmColumn;
                }
            }

            public global::System.Data.DataColumn QuantityOnOrderTransColumn {
                get {
                    return this.T_BXPQtyOrColumn;
                }
            }

            public global::System.Data.DataColumn QuantityOnStockTransColumn {
                get {
                    return this.T_BXPQtyStColumn;
                }
            }

            public global::System.Data.DataColumn SupplierCodeTransColumn {
                get {
                    return this.T_BXPSuplColumn;
                }
            }

            public global::System.Data.DataColumn SupplierNameTransColumn {
                get {
                    return this.T_BXPSuplNColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseCodeTransColumn {
                get {
                    return this.T_BXPWhseColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public global::System.Collections.Generic.IEnumerator<MissingPartsReportRow> GetEnumerator() {
                foreach (MissingPartsReportRow x in this.Rows) {
                    yield return x;
                }
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                base.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                base.ExtendedProperties.Add("BXDESCRIPTION", "MissingPartsReport");
                base.ExtendedProperties.Add("BXTABLEID", "BxPPSMissingPartsReport");
                base.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                base.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                base.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                base.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                base.ExtendedProperties.Add("BXTRANSIENT", "Y");
                base.ExtendedProperties.Add("BXTABLENAME", "BXPMISSPARTSREP");
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXATTRID", "DueTime");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Order ID");
                this.T_BXPOrdIDColumn.ExtendedProperties.Add("BXATTRID", "OrderID");
                this.T_BXPOrdIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOrdIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPOrdIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Order Line");
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXATTRID", "OrderLine");
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Order No");
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXATTRID", "OrderNumber");
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXATTRID", "OrderType");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVMissingPartsOrderType.Me);
                this.T_BXPQtyCmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. Committed");
                this.T_BXPQtyCmColumn.ExtendedProperties.Add("BXATTRID", "QuantityCommitted");
                this.T_BXPQtyCmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyCmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyCmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyCmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. Ordered");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXATTRID", "QuantityOnOrder");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. On Stock");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXATTRID", "QuantityOnStock");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSuplColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSuplColumn.ExtendedProperties.Add("BXATTRID", "SupplierCode");
                this.T_BXPSuplColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSuplColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXATTRID", "SupplierName");
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Whse");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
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
        public partial class MRPDebugTraceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPComm;
            
            private global::System.Data.DataColumn columnT_BXPDate;
            
            private global::System.Data.DataColumn columnT_BXPID;
            
            private global::System.Data.DataColumn columnT_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPLgStt;
            
            private global::System.Data.DataColumn columnT_BXPQty;
            
            private global::System.Data.DataColumn columnT_BXPTime;
            
            private global::System.Data.DataColumn columnT_BXPTRTyp;

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPDebugTraceDataTable() {
                this.TableName = "MRPDebugTrace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPDebugTraceDataTable(global::System.Data.DataTable table) {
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
            protected MRPDebugTraceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPCommColumn {
                get {
                    return this.columnT_BXPComm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDateColumn {
                get {
                    return this.columnT_BXPDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIDColumn {
                get {
                    return this.columnT_BXPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLgSttColumn {
                get {
                    return this.columnT_BXPLgStt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTimeColumn {
                get {
                    return this.columnT_BXPTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTRTypColumn {
                get {
                    return this.columnT_BXPTRTyp;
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
            public MRPDebugTraceRow this[int index] {
                get {
                    return ((MRPDebugTraceRow)(this.Rows[index]));
                }
            }
            
            public event MRPDebugTraceRowChangeEventHandler MRPDebugTraceRowChanging;
            
            public event MRPDebugTraceRowChangeEventHandler MRPDebugTraceRowChanged;
            
            public event MRPDebugTraceRowChangeEventHandler MRPDebugTraceRowDeleting;
            
            public event MRPDebugTraceRowChangeEventHandler MRPDebugTraceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMRPDebugTraceRow(MRPDebugTraceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPDebugTraceRow AddMRPDebugTraceRow(string Code, string Name, string T_BXPComm, System.DateTime T_BXPDate, int T_BXPID, string T_BXPItmCd, int T_BXPLgStt, decimal T_BXPQty, short T_BXPTime, int T_BXPTRTyp) {
                MRPDebugTraceRow rowMRPDebugTraceRow = ((MRPDebugTraceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPComm,
                        T_BXPDate,
                        T_BXPID,
                        T_BXPItmCd,
                        T_BXPLgStt,
                        T_BXPQty,
                        T_BXPTime,
                        T_BXPTRTyp};
                rowMRPDebugTraceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMRPDebugTraceRow);
                return rowMRPDebugTraceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MRPDebugTraceDataTable cln = ((MRPDebugTraceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MRPDebugTraceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPComm = base.Columns["T_BXPComm"];
                this.columnT_BXPDate = base.Columns["T_BXPDate"];
                this.columnT_BXPID = base.Columns["T_BXPID"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPLgStt = base.Columns["T_BXPLgStt"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPTime = base.Columns["T_BXPTime"];
                this.columnT_BXPTRTyp = base.Columns["T_BXPTRTyp"];
                this.InitVarsBxx();
            }
        }
    }
}
#pragma warning restore 1591
