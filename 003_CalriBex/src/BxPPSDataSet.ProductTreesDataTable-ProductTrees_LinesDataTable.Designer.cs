#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductTreesDataTable : global::System.Data.DataTable {
            /// <summary>
            ///Initialize (just this very class) extended properties.
            ///</summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductTrees");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductTrees");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OITT");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPCBQtzColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCBQtzColumn.ExtendedProperties.Add("BXATTRID", "CalculationBaseQuantity");
                this.U_BXPCBQtzColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCBQtzColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCBQtzColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPCusCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCusCdColumn.ExtendedProperties.Add("BXATTRID", "CustomCode");
                this.U_BXPCusCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPIsRollColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsRollColumn.ExtendedProperties.Add("BXATTRID", "IsAutoRoll");
                this.U_BXPIsRollColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsRollColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsRollColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPIsVirColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsVirColumn.ExtendedProperties.Add("BXATTRID", "IsVirtual");
                this.T_BXPIsVirColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsVirColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsVirColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsVirColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXATTRID", "MilestoneType");
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMilestoneType.Me);
                this.U_BXPOpGrnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpGrnColumn.ExtendedProperties.Add("BXATTRID", "OperationGranularity");
                this.U_BXPOpGrnColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOpGrnColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOpGrnColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PriceListColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceListColumn.ExtendedProperties.Add("BXATTRID", "PriceList");
                this.PriceListColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PriceListColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PriceListColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QauntityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QauntityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QauntityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QauntityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QauntityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QauntityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPRVerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRVerColumn.ExtendedProperties.Add("BXATTRID", "RecipeVersion");
                this.U_BXPRVerColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRVerColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Rej.Whse");
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXATTRID", "RejectedWarehouse");
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTimestampColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTimestampColumn.ExtendedProperties.Add("BXATTRID", "Timestamp");
                this.U_BXPTimestampColumn.ExtendedProperties.Add("BXEDITSIZE", 19);
                this.ToWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ToWHColumn.ExtendedProperties.Add("BXATTRID", "ToWarehouse");
                this.ToWHColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ToWHColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CodeColumn.ExtendedProperties.Add("BXATTRID", "TreeCode");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TreeTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TreeTypeColumn.ExtendedProperties.Add("BXATTRID", "TreeType");
                this.TreeTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.TreeTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TreeTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVTreeTypes.Me);
            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((myIndexes == null)) {
                        myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductTrees_LinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnU_BXPBxID;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnU_BXPCSize;
            
            private global::System.Data.DataColumn columnU_BXPDrawP;
            
            private global::System.Data.DataColumn columnUom;
            
            private global::System.Data.DataColumn columnIssueMthd;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnChildNum;
            
            private global::System.Data.DataColumn columnU_BXPMSTyp;
            
            private global::System.Data.DataColumn columnFather;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPriceList;
            
            private global::System.Data.DataColumn columnU_BXPProfC;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnU_BXPRejWH;
            
            private global::System.Data.DataColumn columnU_BXPRowIm;
            
            private global::System.Data.DataColumn columnU_BXPRowTy;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnWarehouse;
            
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTrees_LinesDataTable() {
                this.TableName = "ProductTrees_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTrees_LinesDataTable(global::System.Data.DataTable table) {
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
            protected ProductTrees_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCSizeColumn {
                get {
                    return this.columnU_BXPCSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDrawPColumn {
                get {
                    return this.columnU_BXPDrawP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomColumn {
                get {
                    return this.columnUom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueMthdColumn {
                get {
                    return this.columnIssueMthd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildNumColumn {
                get {
                    return this.columnChildNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMSTypColumn {
                get {
                    return this.columnU_BXPMSTyp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherColumn {
                get {
                    return this.columnFather;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceListColumn {
                get {
                    return this.columnPriceList;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPProfCColumn {
                get {
                    return this.columnU_BXPProfC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRejWHColumn {
                get {
                    return this.columnU_BXPRejWH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowImColumn {
                get {
                    return this.columnU_BXPRowIm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowTyColumn {
                get {
                    return this.columnU_BXPRowTy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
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
            public ProductTrees_LinesRow this[int index] {
                get {
                    return ((ProductTrees_LinesRow)(this.Rows[index]));
                }
            }

            public event ProductTrees_LinesRowChangeEventHandler ProductTrees_LinesRowChanging;

            public event ProductTrees_LinesRowChangeEventHandler ProductTrees_LinesRowChanged;

            public event ProductTrees_LinesRowChangeEventHandler ProductTrees_LinesRowDeleting;

            public event ProductTrees_LinesRowChangeEventHandler ProductTrees_LinesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductTrees_LinesRow(ProductTrees_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTrees_LinesRow AddProductTrees_LinesRow(string U_BXPBxID, string Comment, decimal U_BXPCSize, int U_BXPDrawP, string Uom, string IssueMthd, string Code, int ChildNum, int U_BXPMSTyp, string Father, decimal Price, int PriceList, string U_BXPProfC, decimal Quantity, string U_BXPRejWH, string U_BXPRowIm, int U_BXPRowTy, int Type, string Warehouse) {
                ProductTrees_LinesRow rowProductTrees_LinesRow = ((ProductTrees_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPBxID,
                        Comment,
                        U_BXPCSize,
                        U_BXPDrawP,
                        Uom,
                        IssueMthd,
                        Code,
                        ChildNum,
                        U_BXPMSTyp,
                        Father,
                        Price,
                        PriceList,
                        U_BXPProfC,
                        Quantity,
                        U_BXPRejWH,
                        U_BXPRowIm,
                        U_BXPRowTy,
                        Type,
                        Warehouse};
                rowProductTrees_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductTrees_LinesRow);
                return rowProductTrees_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductTrees_LinesDataTable cln = ((ProductTrees_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductTrees_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnComment = base.Columns["Comment"];
                this.columnU_BXPCSize = base.Columns["U_BXPCSize"];
                this.columnU_BXPDrawP = base.Columns["U_BXPDrawP"];
                this.columnUom = base.Columns["Uom"];
                this.columnIssueMthd = base.Columns["IssueMthd"];
                this.columnCode = base.Columns["Code"];
                this.columnChildNum = base.Columns["ChildNum"];
                this.columnU_BXPMSTyp = base.Columns["U_BXPMSTyp"];
                this.columnFather = base.Columns["Father"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnU_BXPProfC = base.Columns["U_BXPProfC"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnU_BXPRejWH = base.Columns["U_BXPRejWH"];
                this.columnU_BXPRowIm = base.Columns["U_BXPRowIm"];
                this.columnU_BXPRowTy = base.Columns["U_BXPRowTy"];
                this.columnType = base.Columns["Type"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnU_BXPCSize = new global::System.Data.DataColumn("U_BXPCSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCSize);
                this.columnU_BXPDrawP = new global::System.Data.DataColumn("U_BXPDrawP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDrawP);
                this.columnUom = new global::System.Data.DataColumn("Uom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUom);
                this.columnIssueMthd = new global::System.Data.DataColumn("IssueMthd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueMthd);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnChildNum = new global::System.Data.DataColumn("ChildNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildNum);
                this.columnU_BXPMSTyp = new global::System.Data.DataColumn("U_BXPMSTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMSTyp);
                this.columnFather = new global::System.Data.DataColumn("Father", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFather);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList);
                this.columnU_BXPProfC = new global::System.Data.DataColumn("U_BXPProfC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPProfC);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnU_BXPRejWH = new global::System.Data.DataColumn("U_BXPRejWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRejWH);
                this.columnU_BXPRowIm = new global::System.Data.DataColumn("U_BXPRowIm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRowIm);
                this.columnU_BXPRowTy = new global::System.Data.DataColumn("U_BXPRowTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRowTy);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.columnU_BXPBxID.Caption = "BxID";
                this.columnU_BXPBxID.MaxLength = 50;
                this.columnComment.MaxLength = 254;
                this.columnU_BXPCSize.Caption = "Consignation Size";
                this.columnU_BXPDrawP.Caption = "Drawing Pos Number";
                this.columnUom.Caption = "InventoryUOM";
                this.columnUom.MaxLength = 100;
                this.columnIssueMthd.AllowDBNull = false;
                this.columnIssueMthd.Caption = "Issue Method";
                this.columnIssueMthd.MaxLength = 1;
                this.columnCode.Caption = "Item Code";
                this.columnCode.MaxLength = 100;
                this.columnChildNum.Caption = "Line Number";
                this.columnU_BXPMSTyp.AllowDBNull = false;
                this.columnU_BXPMSTyp.Caption = "Milestone Type";
                this.columnFather.Caption = "Parent Item";
                this.columnFather.MaxLength = 100;
                this.columnPriceList.Caption = "Price List";
                this.columnU_BXPProfC.Caption = "Profit Center";
                this.columnU_BXPProfC.MaxLength = 8;
                this.columnU_BXPRejWH.Caption = "Rejected Warehouse";
                this.columnU_BXPRejWH.MaxLength = 8;
                this.columnU_BXPRowIm.Caption = "Row Image";
                this.columnU_BXPRowIm.MaxLength = 250;
                this.columnU_BXPRowTy.AllowDBNull = false;
                this.columnU_BXPRowTy.Caption = "Row Type";
                this.columnU_BXPRowTy.DefaultValue = 0;
                this.columnType.AllowDBNull = false;
                this.columnWarehouse.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTrees_LinesRow NewProductTrees_LinesRow() {
                return ((ProductTrees_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductTrees_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductTrees_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductTrees_LinesRowChanged != null)) {
                    this.ProductTrees_LinesRowChanged(this, new ProductTrees_LinesRowChangeEvent(((ProductTrees_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductTrees_LinesRowChanging != null)) {
                    this.ProductTrees_LinesRowChanging(this, new ProductTrees_LinesRowChangeEvent(((ProductTrees_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductTrees_LinesRowDeleted != null)) {
                    this.ProductTrees_LinesRowDeleted(this, new ProductTrees_LinesRowChangeEvent(((ProductTrees_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductTrees_LinesRowDeleting != null)) {
                    this.ProductTrees_LinesRowDeleting(this, new ProductTrees_LinesRowChangeEvent(((ProductTrees_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductTrees_LinesRow(ProductTrees_LinesRow row) {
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
                attribute2.FixedValue = "ProductTrees_LinesDataTable";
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

            public global::System.Data.DataColumn BxIDColumn {
                get {
                    return this.U_BXPBxIDColumn;
                }
            }

            public global::System.Data.DataColumn CommentSBOColumn {
                get {
                    return this.CommentColumn;
                }
            }

            public global::System.Data.DataColumn ConsignationSizeColumn {
                get {
                    return this.U_BXPCSizeColumn;
                }
            }

            public global::System.Data.DataColumn DrawingPosNumberColumn {
                get {
                    return this.U_BXPDrawPColumn;
                }
            }

            public global::System.Data.DataColumn InventoryUOMSBOColumn {
                get {
                    return this.UomColumn;
                }
            }

            public global::System.Data.DataColumn IssueMethodSBOColumn {
                get {
                    return this.IssueMthdColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.CodeColumn;
                }
            }

            public global::System.Data.DataColumn LineNumberSBOColumn {
                get {
                    return this.ChildNumColumn;
                }
            }

            public global::System.Data.DataColumn MilestoneTypeColumn {
                get {
                    return this.U_BXPMSTypColumn;
                }
            }

            public global::System.Data.DataColumn ParentItemSBOColumn {
                get {
                    return this.FatherColumn;
                }
            }

            public global::System.Data.DataColumn PriceSBOColumn {
                get {
                    return this.PriceColumn;
                }
            }

            public global::System.Data.DataColumn PriceListSBOColumn {
                get {
                    return this.PriceListColumn;
                }
            }

            public global::System.Data.DataColumn ProfitCenterColumn {
                get {
                    return this.U_BXPProfCColumn;
                }
            }

            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }

            public global::System.Data.DataColumn RejectedWarehouseColumn {
                get {
                    return this.U_BXPRejWHColumn;
                }
            }

            public global::System.Data.DataColumn RowImageColumn {
                get {
                    return this.U_BXPRowImColumn;
                }
            }

            public global::System.Data.DataColumn RowTypeColumn {
                get {
                    return this.U_BXPRowTyColumn;
                }
            }

            public global::System.Data.DataColumn TypeSBOColumn {
                get {
                    return this.TypeColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseSBOColumn {
                get {
                    return this.WarehouseColumn;
                }
            }
        }
    }
}

#pragma warning restore 1591
