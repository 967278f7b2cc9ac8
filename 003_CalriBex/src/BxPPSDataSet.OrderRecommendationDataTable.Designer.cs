namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderRecommendationDataTable : global::System.Data.DataTable {
            public event OrderRecommendationRowChangeEventHandler OrderRecommendationRowDeleted;
            #region PPS_SBO_DEFAULT_LIB
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderRecommendationRow(OrderRecommendationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecommendationRow AddOrderRecommendationRow(decimal U_BXPAvQty, decimal U_BXPAvQtW, System.DateTime U_BXPBegDt, short U_BXPBegTm, string U_BXPPrCom, string CardCode, decimal U_BXPCommQ, decimal U_BXPCoQtW, string Currency, string U_BXPCrdCd, string U_BXPCrdNm, string U_BXPCRfNo, decimal DiscPrcnt, System.DateTime DocDate, int DocEntry, short DocTime, System.DateTime DueDate, short U_BXPDueTm, decimal U_BXPInStQ, decimal U_BXPInQtW, string U_BXPGrpd, string U_BXPIsMTO, string ItemCode, int ObjAbs, int ObjType, decimal U_BXPOrdQ, decimal U_BXPOrQtW, string OrderType, string Origin, decimal Price, string U_BXPProj, decimal Quantity, System.DateTime ReleasDate, string U_BXPSOLRf, string Status, int U_BXPSODcE, int U_BXPSOLin, int U_BXPSODcN, string U_BXPTopOrdTy, string UOM, int UserSign, string Warehouse) {
                OrderRecommendationRow rowOrderRecommendationRow = ((OrderRecommendationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPAvQty,
                        U_BXPAvQtW,
                        U_BXPBegDt,
                        U_BXPBegTm,
                        U_BXPPrCom,
                        CardCode,
                        U_BXPCommQ,
                        U_BXPCoQtW,
                        Currency,
                        U_BXPCrdCd,
                        U_BXPCrdNm,
                        U_BXPCRfNo,
                        DiscPrcnt,
                        DocDate,
                        DocEntry,
                        DocTime,
                        DueDate,
                        U_BXPDueTm,
                        U_BXPInStQ,
                        U_BXPInQtW,
                        U_BXPGrpd,
                        U_BXPIsMTO,
                        ItemCode,
                        ObjAbs,
                        ObjType,
                        U_BXPOrdQ,
                        U_BXPOrQtW,
                        OrderType,
                        Origin,
                        Price,
                        U_BXPProj,
                        Quantity,
                        ReleasDate,
                        U_BXPSOLRf,
                        Status,
                        U_BXPSODcE,
                        U_BXPSOLin,
                        U_BXPSODcN,
                        U_BXPTopOrdTy,
                        UOM,
                        UserSign,
                        Warehouse};
                rowOrderRecommendationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRecommendationRow);
                return rowOrderRecommendationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecommendationRow FindByDocEntry(int DocEntry) {
                return ((OrderRecommendationRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            #endregion
            #region PPS_SBO_DEFAULT_LIB
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderRecommendationDataTable cln = ((OrderRecommendationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderRecommendationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPAvQty = base.Columns["U_BXPAvQty"];
                this.columnU_BXPAvQtW = base.Columns["U_BXPAvQtW"];
                this.columnU_BXPBegDt = base.Columns["U_BXPBegDt"];
                this.columnU_BXPBegTm = base.Columns["U_BXPBegTm"];
                this.columnU_BXPPrCom = base.Columns["U_BXPPrCom"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnU_BXPCommQ = base.Columns["U_BXPCommQ"];
                this.columnU_BXPCoQtW = base.Columns["U_BXPCoQtW"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnU_BXPCrdCd = base.Columns["U_BXPCrdCd"];
                this.columnU_BXPCrdNm = base.Columns["U_BXPCrdNm"];
                this.columnU_BXPCRfNo = base.Columns["U_BXPCRfNo"];
                this.columnDiscPrcnt = base.Columns["DiscPrcnt"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocTime = base.Columns["DocTime"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnU_BXPDueTm = base.Columns["U_BXPDueTm"];
                this.columnU_BXPInStQ = base.Columns["U_BXPInStQ"];
                this.columnU_BXPInQtW = base.Columns["U_BXPInQtW"];
                this.columnU_BXPGrpd = base.Columns["U_BXPGrpd"];
                this.columnU_BXPIsMTO = base.Columns["U_BXPIsMTO"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnObjAbs = base.Columns["ObjAbs"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnU_BXPOrdQ = base.Columns["U_BXPOrdQ"];
                this.columnU_BXPOrQtW = base.Columns["U_BXPOrQtW"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnOrigin = base.Columns["Origin"];
                this.columnPrice = base.Columns["Price"];
                this.columnU_BXPProj = base.Columns["U_BXPProj"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReleasDate = base.Columns["ReleasDate"];
                this.columnU_BXPSOLRf = base.Columns["U_BXPSOLRf"];
                this.columnStatus = base.Columns["Status"];
                this.columnU_BXPSODcE = base.Columns["U_BXPSODcE"];
                this.columnU_BXPSOLin = base.Columns["U_BXPSOLin"];
                this.columnU_BXPSODcN = base.Columns["U_BXPSODcN"];
                this.columnU_BXPTopOrdTy = base.Columns["U_BXPTopOrdTy"];
                this.columnUOM = base.Columns["UOM"];
                this.columnUserSign = base.Columns["UserSign"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnU_BXPAvQty = new global::System.Data.DataColumn("U_BXPAvQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAvQty);
                this.columnU_BXPAvQtW = new global::System.Data.DataColumn("U_BXPAvQtW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAvQtW);
                this.columnU_BXPBegDt = new global::System.Data.DataColumn("U_BXPBegDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBegDt);
                this.columnU_BXPBegTm = new global::System.Data.DataColumn("U_BXPBegTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBegTm);
                this.columnU_BXPPrCom = new global::System.Data.DataColumn("U_BXPPrCom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrCom);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnU_BXPCommQ = new global::System.Data.DataColumn("U_BXPCommQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCommQ);
                this.columnU_BXPCoQtW = new global::System.Data.DataColumn("U_BXPCoQtW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCoQtW);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnU_BXPCrdCd = new global::System.Data.DataColumn("U_BXPCrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCrdCd);
                this.columnU_BXPCrdNm = new global::System.Data.DataColumn("U_BXPCrdNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCrdNm);
                this.columnU_BXPCRfNo = new global::System.Data.DataColumn("U_BXPCRfNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCRfNo);
                this.columnDiscPrcnt = new global::System.Data.DataColumn("DiscPrcnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscPrcnt);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocTime = new global::System.Data.DataColumn("DocTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTime);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnU_BXPDueTm = new global::System.Data.DataColumn("U_BXPDueTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDueTm);
                this.columnU_BXPInStQ = new global::System.Data.DataColumn("U_BXPInStQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInStQ);
                this.columnU_BXPInQtW = new global::System.Data.DataColumn("U_BXPInQtW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInQtW);
                this.columnU_BXPGrpd = new global::System.Data.DataColumn("U_BXPGrpd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPGrpd);
                this.columnU_BXPIsMTO = new global::System.Data.DataColumn("U_BXPIsMTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsMTO);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnObjAbs = new global::System.Data.DataColumn("ObjAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjAbs);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnU_BXPOrdQ = new global::System.Data.DataColumn("U_BXPOrdQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOrdQ);
                this.columnU_BXPOrQtW = new global::System.Data.DataColumn("U_BXPOrQtW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOrQtW);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnOrigin = new global::System.Data.DataColumn("Origin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigin);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnU_BXPProj = new global::System.Data.DataColumn("U_BXPProj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPProj);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReleasDate = new global::System.Data.DataColumn("ReleasDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleasDate);
                this.columnU_BXPSOLRf = new global::System.Data.DataColumn("U_BXPSOLRf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSOLRf);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnU_BXPSODcE = new global::System.Data.DataColumn("U_BXPSODcE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSODcE);
                this.columnU_BXPSOLin = new global::System.Data.DataColumn("U_BXPSOLin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSOLin);
                this.columnU_BXPSODcN = new global::System.Data.DataColumn("U_BXPSODcN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSODcN);
                this.columnU_BXPTopOrdTy = new global::System.Data.DataColumn("U_BXPTopOrdTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTopOrdTy);
                this.columnUOM = new global::System.Data.DataColumn("UOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUOM);
                this.columnUserSign = new global::System.Data.DataColumn("UserSign", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSign);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("OrderRecommendation_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnU_BXPAvQty.Caption = "Available Quantity";
                this.columnU_BXPAvQtW.Caption = "Available Quantity Wh";
                this.columnU_BXPBegDt.Caption = "Begin Date";
                this.columnU_BXPBegTm.Caption = "Begin Time";
                this.columnU_BXPPrCom.Caption = "BX Production Comments";
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnU_BXPCommQ.Caption = "Commited Quantity";
                this.columnU_BXPCoQtW.Caption = "Commited Quantity Wh";
                this.columnCurrency.MaxLength = 100;
                this.columnU_BXPCrdCd.Caption = "Customer Code";
                this.columnU_BXPCrdCd.MaxLength = 15;
                this.columnU_BXPCrdNm.Caption = "Customer Name";
                this.columnU_BXPCrdNm.MaxLength = 100;
                this.columnU_BXPCRfNo.Caption = "Customer Ref No";
                this.columnU_BXPCRfNo.MaxLength = 100;
                this.columnDiscPrcnt.Caption = "Disc Prcnt";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocTime.Caption = "Doc Time";
                this.columnDueDate.Caption = "Due Date";
                this.columnU_BXPDueTm.Caption = "Due Time";
                this.columnU_BXPInStQ.Caption = "In Stock Quantity";
                this.columnU_BXPInQtW.Caption = "In Stock Quantity Wh";
                this.columnU_BXPGrpd.AllowDBNull = false;
                this.columnU_BXPGrpd.Caption = "Is Grouped";
                this.columnU_BXPGrpd.DefaultValue = "N";
                this.columnU_BXPGrpd.MaxLength = 1;
                this.columnU_BXPIsMTO.AllowDBNull = false;
                this.columnU_BXPIsMTO.Caption = "IsMTO";
                this.columnU_BXPIsMTO.DefaultValue = "N";
                this.columnU_BXPIsMTO.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnObjAbs.Caption = "Obj Abs";
                this.columnObjType.Caption = "Obj Type";
                this.columnU_BXPOrdQ.Caption = "Ordered Quantity";
                this.columnU_BXPOrQtW.Caption = "Ordered Quantity Wh";
                this.columnOrderType.AllowDBNull = false;
                this.columnOrderType.Caption = "Order Type";
                this.columnOrderType.MaxLength = 1;
                this.columnOrigin.MaxLength = 100;
                this.columnU_BXPProj.Caption = "Project";
                this.columnU_BXPProj.MaxLength = 100;
                this.columnReleasDate.Caption = "Releas Date";
                this.columnU_BXPSOLRf.Caption = "SOL Reference Code";
                this.columnU_BXPSOLRf.MaxLength = 50;
                this.columnStatus.MaxLength = 100;
                this.columnU_BXPSODcE.Caption = "Top Order Doc Entry";
                this.columnU_BXPSOLin.Caption = "Top Order Doc Line";
                this.columnU_BXPSODcN.Caption = "Top Order Doc Number";
                this.columnU_BXPTopOrdTy.AllowDBNull = false;
                this.columnU_BXPTopOrdTy.Caption = "Top Order Type";
                this.columnU_BXPTopOrdTy.DefaultValue = "S";
                this.columnU_BXPTopOrdTy.MaxLength = 1;
                this.columnUOM.MaxLength = 100;
                this.columnUserSign.Caption = "User Sign";
                this.columnWarehouse.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecommendationRow NewOrderRecommendationRow() {
                return ((OrderRecommendationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRecommendationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderRecommendationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderRecommendationRowChanged != null)) {
                    this.OrderRecommendationRowChanged(this, new OrderRecommendationRowChangeEvent(((OrderRecommendationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderRecommendationRowChanging != null)) {
                    this.OrderRecommendationRowChanging(this, new OrderRecommendationRowChangeEvent(((OrderRecommendationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderRecommendationRowDeleted != null)) {
                    this.OrderRecommendationRowDeleted(this, new OrderRecommendationRowChangeEvent(((OrderRecommendationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderRecommendationRowDeleting != null)) {
                    this.OrderRecommendationRowDeleting(this, new OrderRecommendationRowChangeEvent(((OrderRecommendationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderRecommendationRow(OrderRecommendationRow row) {
                this.Rows.Remove(row);
            }
            #endregion
            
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
                attribute2.FixedValue = "OrderRecommendationDataTable";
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
            
            public global::System.Data.DataColumn AvailableQuantityColumn {
                get {
                    return this.U_BXPAvQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn AvailableQuantityWhColumn {
                get {
                    return this.U_BXPAvQtWColumn;
                }
            }
            
            public global::System.Data.DataColumn BeginDateColumn {
                get {
                    return this.U_BXPBegDtColumn;
                }
            }
            
            public global::System.Data.DataColumn BeginTimeColumn {
                get {
                    return this.U_BXPBegTmColumn;
                }
            }
            
            public global::System.Data.DataColumn BXProductionCommentsColumn {
                get {
                    return this.U_BXPPrComColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn CommitedQuantityColumn {
                get {
                    return this.U_BXPCommQColumn;
                }
            }
            
            public global::System.Data.DataColumn CommitedQuantityWhColumn {
                get {
                    return this.U_BXPCoQtWColumn;
                }
            }
            
            public global::System.Data.DataColumn CurrencySBOColumn {
                get {
                    return this.CurrencyColumn;
                }
            }
            
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.U_BXPCrdCdColumn;
                }
            }
            
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.U_BXPCrdNmColumn;
                }
            }
            
            public global::System.Data.DataColumn CustomerRefNoColumn {
                get {
                    return this.U_BXPCRfNoColumn;
                }
            }
            
            public global::System.Data.DataColumn DiscPrcntSBOColumn {
                get {
                    return this.DiscPrcntColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocTimeSBOColumn {
                get {
                    return this.DocTimeColumn;
                }
            }
            
            public global::System.Data.DataColumn DueDateSBOColumn {
                get {
                    return this.DueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DueTimeColumn {
                get {
                    return this.U_BXPDueTmColumn;
                }
            }
            
            public global::System.Data.DataColumn InStockQuantityColumn {
                get {
                    return this.U_BXPInStQColumn;
                }
            }
            
            public global::System.Data.DataColumn InStockQuantityWhColumn {
                get {
                    return this.U_BXPInQtWColumn;
                }
            }
            
            public global::System.Data.DataColumn IsGroupedColumn {
                get {
                    return this.U_BXPGrpdColumn;
                }
            }
            
            public global::System.Data.DataColumn IsMTOColumn {
                get {
                    return this.U_BXPIsMTOColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ObjAbsSBOColumn {
                get {
                    return this.ObjAbsColumn;
                }
            }
            
            public global::System.Data.DataColumn ObjTypeSBOColumn {
                get {
                    return this.ObjTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderedQuantityColumn {
                get {
                    return this.U_BXPOrdQColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderedQuantityWhColumn {
                get {
                    return this.U_BXPOrQtWColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderTypeSBOColumn {
                get {
                    return this.OrderTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn OriginSBOColumn {
                get {
                    return this.OriginColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceSBOColumn {
                get {
                    return this.PriceColumn;
                }
            }
            
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.U_BXPProjColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn ReleasDateSBOColumn {
                get {
                    return this.ReleasDateColumn;
                }
            }
            
            public global::System.Data.DataColumn SOLReferenceCodeColumn {
                get {
                    return this.U_BXPSOLRfColumn;
                }
            }
            
            public global::System.Data.DataColumn StatusSBOColumn {
                get {
                    return this.StatusColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocEntryColumn {
                get {
                    return this.U_BXPSODcEColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return this.U_BXPSOLinColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return this.U_BXPSODcNColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return this.U_BXPTopOrdTyColumn;
                }
            }
            
            public global::System.Data.DataColumn UOMSBOColumn {
                get {
                    return this.UOMColumn;
                }
            }
            
            public global::System.Data.DataColumn UserSignSBOColumn {
                get {
                    return this.UserSignColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseSBOColumn {
                get {
                    return this.WarehouseColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<OrderRecommendationRow> GetEnumerator() {
                foreach (OrderRecommendationRow row in this.Rows) {
                    yield return row;
                }
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}
