using System.Collections.Generic;

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrderOperationSuppliersDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationSuppliersRow AddProductionOrderOperationSuppliersRow(string Code, string Name, string U_BXPOpCod, decimal U_BXPPlQty, int U_BXPPrODE, int U_BXPPrODN, decimal T_BXPQtyOr, decimal T_BXPQtyQu, decimal T_BXPQtyRc, string U_BXPSupl, string T_BXPSuplN, decimal U_BXPSuplR, string U_BXPPrOOI) {
                ProductionOrderOperationSuppliersRow rowProductionOrderOperationSuppliersRow = ((ProductionOrderOperationSuppliersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPOpCod,
                        U_BXPPlQty,
                        U_BXPPrODE,
                        U_BXPPrODN,
                        T_BXPQtyOr,
                        T_BXPQtyQu,
                        T_BXPQtyRc,
                        U_BXPSupl,
                        T_BXPSuplN,
                        U_BXPSuplR,
                        U_BXPPrOOI};
                rowProductionOrderOperationSuppliersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrderOperationSuppliersRow);
                return rowProductionOrderOperationSuppliersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationSuppliersRow FindByCode(string Code) {
                return ((ProductionOrderOperationSuppliersRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrderOperationSuppliersDataTable cln = ((ProductionOrderOperationSuppliersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrderOperationSuppliersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnU_BXPPlQty = base.Columns["U_BXPPlQty"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnT_BXPQtyOr = base.Columns["T_BXPQtyOr"];
                this.columnT_BXPQtyQu = base.Columns["T_BXPQtyQu"];
                this.columnT_BXPQtyRc = base.Columns["T_BXPQtyRc"];
                this.columnU_BXPSupl = base.Columns["U_BXPSupl"];
                this.columnT_BXPSuplN = base.Columns["T_BXPSuplN"];
                this.columnU_BXPSuplR = base.Columns["U_BXPSuplR"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.InitVarsBxx();                
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCod);
                this.columnU_BXPPlQty = new global::System.Data.DataColumn("U_BXPPlQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlQty);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnT_BXPQtyOr = new global::System.Data.DataColumn("T_BXPQtyOr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOr);
                this.columnT_BXPQtyQu = new global::System.Data.DataColumn("T_BXPQtyQu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyQu);
                this.columnT_BXPQtyRc = new global::System.Data.DataColumn("T_BXPQtyRc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyRc);
                this.columnU_BXPSupl = new global::System.Data.DataColumn("U_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupl);
                this.columnT_BXPSuplN = new global::System.Data.DataColumn("T_BXPSuplN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSuplN);
                this.columnU_BXPSuplR = new global::System.Data.DataColumn("U_BXPSuplR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSuplR);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductionOrderOperationSuppliers_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPOpCod.AllowDBNull = false;
                this.columnU_BXPOpCod.Caption = "Operation Code";
                this.columnU_BXPOpCod.MaxLength = 50;
                this.columnU_BXPPlQty.Caption = "Planned Qty.";
                this.columnU_BXPPrODE.Caption = "Pr. Ord. ID";
                this.columnU_BXPPrODN.Caption = "Pr. Ord. No";
                this.columnT_BXPQtyOr.Caption = "Quantity On Order";
                this.columnT_BXPQtyQu.Caption = "Quantity Quoted";
                this.columnT_BXPQtyRc.Caption = "Quantity Received";
                this.columnU_BXPSupl.Caption = "Supplier Code";
                this.columnU_BXPSupl.MaxLength = 15;
                this.columnT_BXPSuplN.Caption = "Supplier Name";
                this.columnT_BXPSuplN.MaxLength = 100;
                this.columnU_BXPSuplR.Caption = "Supplier Ratio";
                this.columnU_BXPPrOOI.Caption = "Pr. Ord. Operation ID";
                this.columnU_BXPPrOOI.MaxLength = 50;                
                this.InitClassBxx();                
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationSuppliersRow NewProductionOrderOperationSuppliersRow() {
                return ((ProductionOrderOperationSuppliersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrderOperationSuppliersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrderOperationSuppliersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrderOperationSuppliersRowChanged != null)) {
                    this.ProductionOrderOperationSuppliersRowChanged(this, new ProductionOrderOperationSuppliersRowChangeEvent(((ProductionOrderOperationSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrderOperationSuppliersRowChanging != null)) {
                    this.ProductionOrderOperationSuppliersRowChanging(this, new ProductionOrderOperationSuppliersRowChangeEvent(((ProductionOrderOperationSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrderOperationSuppliersRowDeleted != null)) {
                    this.ProductionOrderOperationSuppliersRowDeleted(this, new ProductionOrderOperationSuppliersRowChangeEvent(((ProductionOrderOperationSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrderOperationSuppliersRowDeleting != null)) {
                    this.ProductionOrderOperationSuppliersRowDeleting(this, new ProductionOrderOperationSuppliersRowChangeEvent(((ProductionOrderOperationSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrderOperationSuppliersRow(ProductionOrderOperationSuppliersRow row) {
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
                attribute2.FixedValue = "ProductionOrderOperationSuppliersDataTable";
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
            
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOpCodColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.U_BXPPlQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.U_BXPPrODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.U_BXPPrODNColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOnOrderTransColumn {
                get {
                    return this.T_BXPQtyOrColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityQuotedTransColumn {
                get {
                    return this.T_BXPQtyQuColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityReceivedTransColumn {
                get {
                    return this.T_BXPQtyRcColumn;
                }
            }
            
            public global::System.Data.DataColumn SupplierCodeColumn {
                get {
                    return this.U_BXPSuplColumn;
                }
            }
            
            public global::System.Data.DataColumn SupplierNameTransColumn {
                get {
                    return this.T_BXPSuplNColumn;
                }
            }
            
            public global::System.Data.DataColumn SupplierRatioColumn {
                get {
                    return this.U_BXPSuplRColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.U_BXPPrOOIColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ProductionOrderOperationSuppliersRow> GetEnumerator() {
                foreach (ProductionOrderOperationSuppliersRow r in this.Rows)
                    yield return r;
            }

            #region BxLib Usertable Specific
            public virtual void InitVarsBxx() {}
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProdOrderOperationSuppliers");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductionOrderOperationSuppliers");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add ( "UT" , "Y"  );
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPRODORDEROPSU");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.ID");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. On Order");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXATTRID", "QuantityOnOrder");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyQuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyQuColumn.ExtendedProperties.Add("BXATTRID", "QuantityQuoted");
                this.T_BXPQtyQuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyQuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyQuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyQuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyRcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. Received");
                this.T_BXPQtyRcColumn.ExtendedProperties.Add("BXATTRID", "QuantityReceived");
                this.T_BXPQtyRcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyRcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyRcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyRcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXATTRID", "SupplierCode");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXATTRID", "SupplierName");
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPSuplRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Supp. Ratio");
                this.U_BXPSuplRColumn.ExtendedProperties.Add("BXATTRID", "SupplierRatio");
                this.U_BXPSuplRColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSuplRColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSuplRColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            public List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData myIndex;
                        myIndex = new BxLibCore.BxIndexData();
                        myIndex.Name = "BXPIDX1";
                        myIndex.IsUnique = false;
                        myIndex.IsManual = false;
                        myIndex.Table = this;
                        myIndex.Columns = new List<global::System.Data.DataColumn>();
                        myIndex.Columns.Add (this.ProductionOrderOperationIDColumn);
                        myIndex.Includes = new List<global::System.Data.DataColumn>();
                        this.myIndexes.Add(myIndex);
                    }
                    return this.myIndexes;
                }
            }

            public List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.OperationCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                        this.myAlterTableNeededColumns.Add(this.SupplierCodeColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            #endregion
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrderReportHeaderDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPBegDt;
            
            private global::System.Data.DataColumn columnT_BXPBegTm;
            
            private global::System.Data.DataColumn columnT_BXPDocNm;
            
            private global::System.Data.DataColumn columnT_BXPEndDt;
            
            private global::System.Data.DataColumn columnT_BXPEndTm;
            
            private global::System.Data.DataColumn columnT_BXPFDtOG;
            
            private global::System.Data.DataColumn columnT_BXPLstDt;
            
            private global::System.Data.DataColumn columnT_BXPPrdCd;
            
            private global::System.Data.DataColumn columnT_BXPPrNam;

            #region BxLib Usertable Specific
            protected List<BxLibCore.BxIndexData> myIndexes;
            protected List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderReportHeaderDataTable() {
                this.TableName = "ProductionOrderReportHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderReportHeaderDataTable(global::System.Data.DataTable table) {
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
            protected ProductionOrderReportHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPBegDtColumn {
                get {
                    return this.columnT_BXPBegDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBegTmColumn {
                get {
                    return this.columnT_BXPBegTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDocNmColumn {
                get {
                    return this.columnT_BXPDocNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEndDtColumn {
                get {
                    return this.columnT_BXPEndDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEndTmColumn {
                get {
                    return this.columnT_BXPEndTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFDtOGColumn {
                get {
                    return this.columnT_BXPFDtOG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLstDtColumn {
                get {
                    return this.columnT_BXPLstDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrdCdColumn {
                get {
                    return this.columnT_BXPPrdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrNamColumn {
                get {
                    return this.columnT_BXPPrNam;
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
            public ProductionOrderReportHeaderRow this[int index] {
                get {
                    return ((ProductionOrderReportHeaderRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Represents the method that handles the ProductionOrderReportHeaderRowChanging events.
            ///</summary>
            public event ProductionOrderReportHeaderRowChangeEventHandler ProductionOrderReportHeaderRowChanging;
            
            /// <summary>
            ///Represents the method that handles the ProductionOrderReportHeaderRowChanged events.
            ///</summary>
            public event ProductionOrderReportHeaderRowChangeEventHandler ProductionOrderReportHeaderRowChanged;
            
            /// <summary>
            ///Represents the method that handles the ProductionOrderReportHeaderRowDeleting events.
            ///</summary>
            public event ProductionOrderReportHeaderRowChangeEventHandler ProductionOrderReportHeaderRowDeleting;
            
            /// <summary>
            ///Represents the method that handles the ProductionOrderReportHeaderRowDeleted events.
            ///</summary>
            public event ProductionOrderReportHeaderRowChangeEventHandler ProductionOrderReportHeaderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrderReportHeaderRow(ProductionOrderReportHeaderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderReportHeaderRow AddProductionOrderReportHeaderRow(string Code, string Name, System.DateTime T_BXPBegDt, short T_BXPBegTm, int T_BXPDocNm, System.DateTime T_BXPEndDt, short T_BXPEndTm, System.DateTime T_BXPFDtOG, System.DateTime T_BXPLstDt, string T_BXPPrdCd, string T_BXPPrNam) {
                ProductionOrderReportHeaderRow rowProductionOrderReportHeaderRow = ((ProductionOrderReportHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBegDt,
                        T_BXPBegTm,
                        T_BXPDocNm,
                        T_BXPEndDt,
                        T_BXPEndTm,
                        T_BXPFDtOG,
                        T_BXPLstDt,
                        T_BXPPrdCd,
                        T_BXPPrNam};
                rowProductionOrderReportHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrderReportHeaderRow);
                return rowProductionOrderReportHeaderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrderReportHeaderDataTable cln = ((ProductionOrderReportHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrderReportHeaderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBegDt = base.Columns["T_BXPBegDt"];
                this.columnT_BXPBegTm = base.Columns["T_BXPBegTm"];
                this.columnT_BXPDocNm = base.Columns["T_BXPDocNm"];
                this.columnT_BXPEndDt = base.Columns["T_BXPEndDt"];
                this.columnT_BXPEndTm = base.Columns["T_BXPEndTm"];
                this.columnT_BXPFDtOG = base.Columns["T_BXPFDtOG"];
                this.columnT_BXPLstDt = base.Columns["T_BXPLstDt"];
                this.columnT_BXPPrdCd = base.Columns["T_BXPPrdCd"];
                this.columnT_BXPPrNam = base.Columns["T_BXPPrNam"];
                this.InitVarsBxx();
            }
        }
        
    }

}

#pragma warning restore 1591
