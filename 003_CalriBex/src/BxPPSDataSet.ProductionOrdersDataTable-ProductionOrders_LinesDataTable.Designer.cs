namespace CalriBex {
    using System;
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet
        , BxLibCore.BxIDataSet
    {
        
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
            
            public System.Collections.Generic.List< BxLibCore.BxIndexData > Indexes {
                get {
                    if ( myIndexes == null ) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData v = new BxLibCore.BxIndexData();
                        v.Name = "BXPIDX1";
                        v.IsUnique = false;
                        v.IsManual = true;
                        v.Table = this;
                        v.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        v.Columns.Add( this.OriginEntrySBOColumn );
                        v.Columns.Add( this.TopOrderDocLineColumn );
                        v.Columns.Add( this.TopOrderTypeColumn );
                        v.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myIndexes.Add( v );
                    }
                    return myIndexes;
                }
            }
            
			public System.Collections.Generic.List< System.Data.DataColumn > AlterTableNeededColumns {
                get {
                    if ( myAlterTableNeededColumns == null ) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add ( TopOrderTypeColumn );
                    }
                    return myAlterTableNeededColumns;
                }
            }
            
            public virtual ProductionOrdersRow FindRowByDocEntry(int docEntry) {
                return this.FindByDocEntry(docEntry);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrders_LinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBaseQty;
            
            private global::System.Data.DataColumn columnU_BXPBxID;
            
            private global::System.Data.DataColumn columnU_BXPCommt;
            
            private global::System.Data.DataColumn columnU_BXPCOSQ;
            
            private global::System.Data.DataColumn columnU_BXPCoQty;
            
            private global::System.Data.DataColumn columnU_BXPCSize;
            
            private global::System.Data.DataColumn columnU_BXPDOSQ;
            
            private global::System.Data.DataColumn columnOcrCode;
            
            private global::System.Data.DataColumn columnT_BXPDocNm;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnU_BXPDrawP;
            
            private global::System.Data.DataColumn columnU_BXPDueDt;
            
            private global::System.Data.DataColumn columnU_BXPDueTm;
            
            private global::System.Data.DataColumn columnT_BXPIvUoM;
            
            private global::System.Data.DataColumn columnIssuedQty;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemType;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnT_BXPMPCod;
            
            private global::System.Data.DataColumn columnT_BXPMPNam;
            
            private global::System.Data.DataColumn columnU_BXPManPl;
            
            private global::System.Data.DataColumn columnU_BXPMSGrp;
            
            private global::System.Data.DataColumn columnU_BXPMSTyp;
            
            private global::System.Data.DataColumn columnU_BXPMRPRs;
            
            private global::System.Data.DataColumn columnU_BXPMTOSc;
            
            private global::System.Data.DataColumn columnT_BXPOpCod;
            
            private global::System.Data.DataColumn columnT_BXPOpNam;
            
            private global::System.Data.DataColumn columnU_BXPOpRef;
            
            private global::System.Data.DataColumn columnU_BXPOQOrd;
            
            private global::System.Data.DataColumn columnU_BXPPlOQt;
            
            private global::System.Data.DataColumn columnPlannedQty;
            
            private global::System.Data.DataColumn columnIssueType;
            
            private global::System.Data.DataColumn columnU_BXPProfC;
            
            private global::System.Data.DataColumn columnU_BXPRjOsQ;
            
            private global::System.Data.DataColumn columnU_BXPRejQt;
            
            private global::System.Data.DataColumn columnU_BXPRejWH;
            
            private global::System.Data.DataColumn columnU_BXPRowIm;
            
            private global::System.Data.DataColumn columnU_BXPRowTy;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnwareHouse;
            
            private global::System.Data.DataColumn columnT_BXPWhsNm;
            
            private global::System.Data.DataColumn columnT_BXPWCent;
            
            private global::System.Data.DataColumn columnT_BXPWCLst;
            
            private global::System.Data.DataColumn columnT_BXPWCNm;
            protected System.Collections.Generic.List< BxLibCore.BxIndexData > myIndexes;
            protected System.Collections.Generic.List< System.Data.DataColumn > myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesDataTable() {
                this.TableName = "ProductionOrders_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrders_LinesDataTable(global::System.Data.DataTable table) {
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
            protected ProductionOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseQtyColumn {
                get {
                    return this.columnBaseQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBxIDColumn {
                get {
                    return this.columnU_BXPBxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCommtColumn {
                get {
                    return this.columnU_BXPCommt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCOSQColumn {
                get {
                    return this.columnU_BXPCOSQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCoQtyColumn {
                get {
                    return this.columnU_BXPCoQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCSizeColumn {
                get {
                    return this.columnU_BXPCSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDOSQColumn {
                get {
                    return this.columnU_BXPDOSQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OcrCodeColumn {
                get {
                    return this.columnOcrCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDocNmColumn {
                get {
                    return this.columnT_BXPDocNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDrawPColumn {
                get {
                    return this.columnU_BXPDrawP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDueDtColumn {
                get {
                    return this.columnU_BXPDueDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDueTmColumn {
                get {
                    return this.columnU_BXPDueTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIvUoMColumn {
                get {
                    return this.columnT_BXPIvUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuedQtyColumn {
                get {
                    return this.columnIssuedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeColumn {
                get {
                    return this.columnItemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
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
            public global::System.Data.DataColumn U_BXPManPlColumn {
                get {
                    return this.columnU_BXPManPl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMSGrpColumn {
                get {
                    return this.columnU_BXPMSGrp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMSTypColumn {
                get {
                    return this.columnU_BXPMSTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMRPRsColumn {
                get {
                    return this.columnU_BXPMRPRs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMTOScColumn {
                get {
                    return this.columnU_BXPMTOSc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpCodColumn {
                get {
                    return this.columnT_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpNamColumn {
                get {
                    return this.columnT_BXPOpNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpRefColumn {
                get {
                    return this.columnU_BXPOpRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOQOrdColumn {
                get {
                    return this.columnU_BXPOQOrd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlOQtColumn {
                get {
                    return this.columnU_BXPPlOQt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQtyColumn {
                get {
                    return this.columnPlannedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueTypeColumn {
                get {
                    return this.columnIssueType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPProfCColumn {
                get {
                    return this.columnU_BXPProfC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRjOsQColumn {
                get {
                    return this.columnU_BXPRjOsQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRejQtColumn {
                get {
                    return this.columnU_BXPRejQt;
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
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wareHouseColumn {
                get {
                    return this.columnwareHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWhsNmColumn {
                get {
                    return this.columnT_BXPWhsNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCentColumn {
                get {
                    return this.columnT_BXPWCent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCLstColumn {
                get {
                    return this.columnT_BXPWCLst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCNmColumn {
                get {
                    return this.columnT_BXPWCNm;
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
            public ProductionOrders_LinesRow this[int index] {
                get {
                    return ((ProductionOrders_LinesRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowChanging;
            
            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowChanged;
            
            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowDeleting;
            
            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrders_LinesRow(ProductionOrders_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesRow AddProductionOrders_LinesRow(decimal BaseQty, string U_BXPBxID, string U_BXPCommt, decimal U_BXPCOSQ, decimal U_BXPCoQty, decimal U_BXPCSize, decimal U_BXPDOSQ, string OcrCode, int T_BXPDocNm, int DocEntry, int U_BXPDrawP, System.DateTime U_BXPDueDt, short U_BXPDueTm, string T_BXPIvUoM, decimal IssuedQty, string T_BXPItmNm, string ItemCode, int ItemType, int LineNum, string T_BXPMPCod, string T_BXPMPNam, string U_BXPManPl, string U_BXPMSGrp, int U_BXPMSTyp, int U_BXPMRPRs, string U_BXPMTOSc, string T_BXPOpCod, string T_BXPOpNam, string U_BXPOpRef, decimal U_BXPOQOrd, decimal U_BXPPlOQt, decimal PlannedQty, string IssueType, string U_BXPProfC, decimal U_BXPRjOsQ, decimal U_BXPRejQt, string U_BXPRejWH, string U_BXPRowIm, int U_BXPRowTy, int VisOrder, string wareHouse, string T_BXPWhsNm, string T_BXPWCent, string T_BXPWCLst, string T_BXPWCNm) {
                ProductionOrders_LinesRow rowProductionOrders_LinesRow = ((ProductionOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BaseQty,
                        U_BXPBxID,
                        U_BXPCommt,
                        U_BXPCOSQ,
                        U_BXPCoQty,
                        U_BXPCSize,
                        U_BXPDOSQ,
                        OcrCode,
                        T_BXPDocNm,
                        DocEntry,
                        U_BXPDrawP,
                        U_BXPDueDt,
                        U_BXPDueTm,
                        T_BXPIvUoM,
                        IssuedQty,
                        T_BXPItmNm,
                        ItemCode,
                        ItemType,
                        LineNum,
                        T_BXPMPCod,
                        T_BXPMPNam,
                        U_BXPManPl,
                        U_BXPMSGrp,
                        U_BXPMSTyp,
                        U_BXPMRPRs,
                        U_BXPMTOSc,
                        T_BXPOpCod,
                        T_BXPOpNam,
                        U_BXPOpRef,
                        U_BXPOQOrd,
                        U_BXPPlOQt,
                        PlannedQty,
                        IssueType,
                        U_BXPProfC,
                        U_BXPRjOsQ,
                        U_BXPRejQt,
                        U_BXPRejWH,
                        U_BXPRowIm,
                        U_BXPRowTy,
                        VisOrder,
                        wareHouse,
                        T_BXPWhsNm,
                        T_BXPWCent,
                        T_BXPWCLst,
                        T_BXPWCNm};
                rowProductionOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrders_LinesRow);
                return rowProductionOrders_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrders_LinesDataTable cln = ((ProductionOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrders_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBaseQty = base.Columns["BaseQty"];
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnU_BXPCommt = base.Columns["U_BXPCommt"];
                this.columnU_BXPCOSQ = base.Columns["U_BXPCOSQ"];
                this.columnU_BXPCoQty = base.Columns["U_BXPCoQty"];
                this.columnU_BXPCSize = base.Columns["U_BXPCSize"];
                this.columnU_BXPDOSQ = base.Columns["U_BXPDOSQ"];
                this.columnOcrCode = base.Columns["OcrCode"];
                this.columnT_BXPDocNm = base.Columns["T_BXPDocNm"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnU_BXPDrawP = base.Columns["U_BXPDrawP"];
                this.columnU_BXPDueDt = base.Columns["U_BXPDueDt"];
                this.columnU_BXPDueTm = base.Columns["U_BXPDueTm"];
                this.columnT_BXPIvUoM = base.Columns["T_BXPIvUoM"];
                this.columnIssuedQty = base.Columns["IssuedQty"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemType = base.Columns["ItemType"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnT_BXPMPCod = base.Columns["T_BXPMPCod"];
                this.columnT_BXPMPNam = base.Columns["T_BXPMPNam"];
                this.columnU_BXPManPl = base.Columns["U_BXPManPl"];
                this.columnU_BXPMSGrp = base.Columns["U_BXPMSGrp"];
                this.columnU_BXPMSTyp = base.Columns["U_BXPMSTyp"];
                this.columnU_BXPMRPRs = base.Columns["U_BXPMRPRs"];
                this.columnU_BXPMTOSc = base.Columns["U_BXPMTOSc"];
                this.columnT_BXPOpCod = base.Columns["T_BXPOpCod"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnU_BXPOpRef = base.Columns["U_BXPOpRef"];
                this.columnU_BXPOQOrd = base.Columns["U_BXPOQOrd"];
                this.columnU_BXPPlOQt = base.Columns["U_BXPPlOQt"];
                this.columnPlannedQty = base.Columns["PlannedQty"];
                this.columnIssueType = base.Columns["IssueType"];
                this.columnU_BXPProfC = base.Columns["U_BXPProfC"];
                this.columnU_BXPRjOsQ = base.Columns["U_BXPRjOsQ"];
                this.columnU_BXPRejQt = base.Columns["U_BXPRejQt"];
                this.columnU_BXPRejWH = base.Columns["U_BXPRejWH"];
                this.columnU_BXPRowIm = base.Columns["U_BXPRowIm"];
                this.columnU_BXPRowTy = base.Columns["U_BXPRowTy"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnwareHouse = base.Columns["wareHouse"];
                this.columnT_BXPWhsNm = base.Columns["T_BXPWhsNm"];
                this.columnT_BXPWCent = base.Columns["T_BXPWCent"];
                this.columnT_BXPWCLst = base.Columns["T_BXPWCLst"];
                this.columnT_BXPWCNm = base.Columns["T_BXPWCNm"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
