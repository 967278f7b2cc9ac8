namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesOrdersDataTable : global::System.Data.DataTable {
            /// <summary>
            ///Class configuration
            ///</summary>
            ///<remarks>
            /// For generate .designer file
            /// Aldero Data binding extended properties
            ///</remarks>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SalesOrders");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSSalesOrders");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "ORDR");
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CurSourceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CurSourceColumn.ExtendedProperties.Add("BXATTRID", "CurSource");
                this.CurSourceColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CurSourceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPCusCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCusCdColumn.ExtendedProperties.Add("BXATTRID", "CustomCode");
                this.U_BXPCusCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NumAtCardColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NumAtCardColumn.ExtendedProperties.Add("BXATTRID", "CustomerRefNo");
                this.NumAtCardColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.NumAtCardColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocCurColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocCurColumn.ExtendedProperties.Add("BXATTRID", "DocCur");
                this.DocCurColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.DocCurColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocumentStatus");
                this.DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVSalesOrderStatus.Me);
                this.ProjectColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ProjectColumn.ExtendedProperties.Add("BXATTRID", "ProjectCode");
                this.ProjectColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ProjectColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SeriesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SeriesColumn.ExtendedProperties.Add("BXATTRID", "Series");
                this.SeriesColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SeriesColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SeriesColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPStaDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStaDtColumn.ExtendedProperties.Add("BXATTRID", "StartDate");
                this.U_BXPStaDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPStaDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
            }
            
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable, BxPPSDataSet.ISales_LinesDataTable {
            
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
            
            private global::System.Data.DataColumn columnU_BXPPuQDE;
            
            private global::System.Data.DataColumn columnU_BXPPuQDN;
            
            private global::System.Data.DataColumn columnU_BXPPuQLN;
            
            private global::System.Data.DataColumn columnU_BXPPuRDE;
            
            private global::System.Data.DataColumn columnU_BXPPuRDN;
            
            private global::System.Data.DataColumn columnU_BXPPuRLN;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LinesDataTable() {
                this.TableName = "SalesOrders_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            ///Indexes
            ///</summary>
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            ///Lists of columns to be added by table alter if necessary to store additional data
            ///</summary>
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrders_LinesDataTable(global::System.Data.DataTable table) {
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
            protected SalesOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPPuQDEColumn {
                get {
                    return this.columnU_BXPPuQDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuQDNColumn {
                get {
                    return this.columnU_BXPPuQDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuQLNColumn {
                get {
                    return this.columnU_BXPPuQLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuRDEColumn {
                get {
                    return this.columnU_BXPPuRDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuRDNColumn {
                get {
                    return this.columnU_BXPPuRDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuRLNColumn {
                get {
                    return this.columnU_BXPPuRLN;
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
            public BxPPSDataSet.SalesOrders_LinesRow this[int index] {
                get {
                    return ((BxPPSDataSet.SalesOrders_LinesRow)(this.Rows[index]));
                }
            }
            
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowChanging;
            
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowChanged;
            
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowDeleting;
            
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesOrders_LinesRow(BxPPSDataSet.SalesOrders_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.SalesOrders_LinesRow AddSalesOrders_LinesRow(string U_BXPBxID, string ConsumeFCT, decimal OpenCreQty, string U_BXPCRfNo, decimal DelivrdQty, short U_BXPDelTm, decimal DiscPrcnt, int DocEntry, string ItemCode, int LineNum, string U_BXPManPl, string U_BXPMTOSc, decimal NumPerMsr, decimal OpenQty, string Currency, int U_BXPPrODE, int U_BXPPrODN, string Project, int U_BXPPuODE, int U_BXPPuODN, int U_BXPPuOLN, int U_BXPPuQDE, int U_BXPPuQDN, int U_BXPPuQLN, int U_BXPPuRDE, int U_BXPPuRDN, int U_BXPPuRLN, decimal Quantity, System.DateTime U_BXPRdDDt, short U_BXPRdDTm, System.DateTime ShipDate, string LineStatus, decimal LineTotal, string TreeType, string unitMsr, decimal Price, int VisOrder, string WhsCode) {
                BxPPSDataSet.SalesOrders_LinesRow rowSalesOrders_LinesRow = ((BxPPSDataSet.SalesOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPBxID,
                        ConsumeFCT,
                        OpenCreQty,
                        U_BXPCRfNo,
                        DelivrdQty,
                        U_BXPDelTm,
                        DiscPrcnt,
                        DocEntry,
                        ItemCode,
                        LineNum,
                        U_BXPManPl,
                        U_BXPMTOSc,
                        NumPerMsr,
                        OpenQty,
                        Currency,
                        U_BXPPrODE,
                        U_BXPPrODN,
                        Project,
                        U_BXPPuODE,
                        U_BXPPuODN,
                        U_BXPPuOLN,
                        U_BXPPuQDE,
                        U_BXPPuQDN,
                        U_BXPPuQLN,
                        U_BXPPuRDE,
                        U_BXPPuRDN,
                        U_BXPPuRLN,
                        Quantity,
                        U_BXPRdDDt,
                        U_BXPRdDTm,
                        ShipDate,
                        LineStatus,
                        LineTotal,
                        TreeType,
                        unitMsr,
                        Price,
                        VisOrder,
                        WhsCode};
                rowSalesOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrders_LinesRow);
                return rowSalesOrders_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BxPPSDataSet.SalesOrders_LinesDataTable cln = ((BxPPSDataSet.SalesOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesOrders_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnConsumeFCT = base.Columns["ConsumeFCT"];
                this.columnOpenCreQty = base.Columns["OpenCreQty"];
                this.columnU_BXPCRfNo = base.Columns["U_BXPCRfNo"];
                this.columnDelivrdQty = base.Columns["DelivrdQty"];
                this.columnU_BXPDelTm = base.Columns["U_BXPDelTm"];
                this.columnDiscPrcnt = base.Columns["DiscPrcnt"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnU_BXPManPl = base.Columns["U_BXPManPl"];
                this.columnU_BXPMTOSc = base.Columns["U_BXPMTOSc"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnProject = base.Columns["Project"];
                this.columnU_BXPPuODE = base.Columns["U_BXPPuODE"];
                this.columnU_BXPPuODN = base.Columns["U_BXPPuODN"];
                this.columnU_BXPPuOLN = base.Columns["U_BXPPuOLN"];
                this.columnU_BXPPuQDE = base.Columns["U_BXPPuQDE"];
                this.columnU_BXPPuQDN = base.Columns["U_BXPPuQDN"];
                this.columnU_BXPPuQLN = base.Columns["U_BXPPuQLN"];
                this.columnU_BXPPuRDE = base.Columns["U_BXPPuRDE"];
                this.columnU_BXPPuRDN = base.Columns["U_BXPPuRDN"];
                this.columnU_BXPPuRLN = base.Columns["U_BXPPuRLN"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnU_BXPRdDDt = base.Columns["U_BXPRdDDt"];
                this.columnU_BXPRdDTm = base.Columns["U_BXPRdDTm"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnunitMsr = base.Columns["unitMsr"];
                this.columnPrice = base.Columns["Price"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
        }
    }
}
