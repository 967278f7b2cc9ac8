namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TopOrdersLinesForPickerDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TopOrdersLinesForPickerRow AddTopOrdersLinesForPickerRow(string Code, string Name, string T_BXPCsFCT, decimal T_BXPCrMAm, string T_BXPCrncy, string T_BXPCusCd, string T_BXPCusNm, string T_BXPCRfNo, decimal T_BXPDlQty, decimal T_BXPDscPc, int T_BXPSODcE, int T_BXPSOLin, int T_BXPSODcN, System.DateTime T_BXPDueDt, short T_BXPDueTm, string T_BXPItmCd, string T_BXPItmNm, decimal T_BXPLeadT, string T_BXPPrfVn, decimal T_BXPMOrQt, decimal T_BXPOrMul, string T_BXPOrdTy, string T_BXPPlSys, string T_BXPPrcMt, int T_BXPProdDocNum, string T_BXPPrjCd, string T_BXPPrjNm, decimal T_BXPQty, decimal T_BXPOnHan, decimal T_BXPOrdCu, decimal T_BXPOrdVn, System.DateTime T_BXPRdDDt, System.DateTime T_BXPDelDt, string T_BXPStat, int T_BXPSalesDocNum, string T_BXPSelec, decimal T_BXPTPric, decimal T_BXPPrice, string T_BXPUoM, string T_BXPWhse) {
                TopOrdersLinesForPickerRow rowTopOrdersLinesForPickerRow = ((TopOrdersLinesForPickerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCsFCT,
                        T_BXPCrMAm,
                        T_BXPCrncy,
                        T_BXPCusCd,
                        T_BXPCusNm,
                        T_BXPCRfNo,
                        T_BXPDlQty,
                        T_BXPDscPc,
                        T_BXPSODcE,
                        T_BXPSOLin,
                        T_BXPSODcN,
                        T_BXPDueDt,
                        T_BXPDueTm,
                        T_BXPItmCd,
                        T_BXPItmNm,
                        T_BXPLeadT,
                        T_BXPPrfVn,
                        T_BXPMOrQt,
                        T_BXPOrMul,
                        T_BXPOrdTy,
                        T_BXPPlSys,
                        T_BXPPrcMt,
                        T_BXPProdDocNum,
                        T_BXPPrjCd,
                        T_BXPPrjNm,
                        T_BXPQty,
                        T_BXPOnHan,
                        T_BXPOrdCu,
                        T_BXPOrdVn,
                        T_BXPRdDDt,
                        T_BXPDelDt,
                        T_BXPStat,
                        T_BXPSalesDocNum,
                        T_BXPSelec,
                        T_BXPTPric,
                        T_BXPPrice,
                        T_BXPUoM,
                        T_BXPWhse};
                rowTopOrdersLinesForPickerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTopOrdersLinesForPickerRow);
                return rowTopOrdersLinesForPickerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TopOrdersLinesForPickerDataTable cln = ((TopOrdersLinesForPickerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TopOrdersLinesForPickerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCsFCT = base.Columns["T_BXPCsFCT"];
                this.columnT_BXPCrMAm = base.Columns["T_BXPCrMAm"];
                this.columnT_BXPCrncy = base.Columns["T_BXPCrncy"];
                this.columnT_BXPCusCd = base.Columns["T_BXPCusCd"];
                this.columnT_BXPCusNm = base.Columns["T_BXPCusNm"];
                this.columnT_BXPCRfNo = base.Columns["T_BXPCRfNo"];
                this.columnT_BXPDlQty = base.Columns["T_BXPDlQty"];
                this.columnT_BXPDscPc = base.Columns["T_BXPDscPc"];
                this.columnT_BXPSODcE = base.Columns["T_BXPSODcE"];
                this.columnT_BXPSOLin = base.Columns["T_BXPSOLin"];
                this.columnT_BXPSODcN = base.Columns["T_BXPSODcN"];
                this.columnT_BXPDueDt = base.Columns["T_BXPDueDt"];
                this.columnT_BXPDueTm = base.Columns["T_BXPDueTm"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPLeadT = base.Columns["T_BXPLeadT"];
                this.columnT_BXPPrfVn = base.Columns["T_BXPPrfVn"];
                this.columnT_BXPMOrQt = base.Columns["T_BXPMOrQt"];
                this.columnT_BXPOrMul = base.Columns["T_BXPOrMul"];
                this.columnT_BXPOrdTy = base.Columns["T_BXPOrdTy"];
                this.columnT_BXPPlSys = base.Columns["T_BXPPlSys"];
                this.columnT_BXPPrcMt = base.Columns["T_BXPPrcMt"];
                this.columnT_BXPProdDocNum = base.Columns["T_BXPProdDocNum"];
                this.columnT_BXPPrjCd = base.Columns["T_BXPPrjCd"];
                this.columnT_BXPPrjNm = base.Columns["T_BXPPrjNm"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPOnHan = base.Columns["T_BXPOnHan"];
                this.columnT_BXPOrdCu = base.Columns["T_BXPOrdCu"];
                this.columnT_BXPOrdVn = base.Columns["T_BXPOrdVn"];
                this.columnT_BXPRdDDt = base.Columns["T_BXPRdDDt"];
                this.columnT_BXPDelDt = base.Columns["T_BXPDelDt"];
                this.columnT_BXPStat = base.Columns["T_BXPStat"];
                this.columnT_BXPSalesDocNum = base.Columns["T_BXPSalesDocNum"];
                this.columnT_BXPSelec = base.Columns["T_BXPSelec"];
                this.columnT_BXPTPric = base.Columns["T_BXPTPric"];
                this.columnT_BXPPrice = base.Columns["T_BXPPrice"];
                this.columnT_BXPUoM = base.Columns["T_BXPUoM"];
                this.columnT_BXPWhse = base.Columns["T_BXPWhse"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCsFCT = new global::System.Data.DataColumn("T_BXPCsFCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCsFCT);
                this.columnT_BXPCrMAm = new global::System.Data.DataColumn("T_BXPCrMAm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrMAm);
                this.columnT_BXPCrncy = new global::System.Data.DataColumn("T_BXPCrncy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrncy);
                this.columnT_BXPCusCd = new global::System.Data.DataColumn("T_BXPCusCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCusCd);
                this.columnT_BXPCusNm = new global::System.Data.DataColumn("T_BXPCusNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCusNm);
                this.columnT_BXPCRfNo = new global::System.Data.DataColumn("T_BXPCRfNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCRfNo);
                this.columnT_BXPDlQty = new global::System.Data.DataColumn("T_BXPDlQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDlQty);
                this.columnT_BXPDscPc = new global::System.Data.DataColumn("T_BXPDscPc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDscPc);
                this.columnT_BXPSODcE = new global::System.Data.DataColumn("T_BXPSODcE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSODcE);
                this.columnT_BXPSOLin = new global::System.Data.DataColumn("T_BXPSOLin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSOLin);
                this.columnT_BXPSODcN = new global::System.Data.DataColumn("T_BXPSODcN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSODcN);
                this.columnT_BXPDueDt = new global::System.Data.DataColumn("T_BXPDueDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDueDt);
                this.columnT_BXPDueTm = new global::System.Data.DataColumn("T_BXPDueTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDueTm);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPLeadT = new global::System.Data.DataColumn("T_BXPLeadT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLeadT);
                this.columnT_BXPPrfVn = new global::System.Data.DataColumn("T_BXPPrfVn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrfVn);
                this.columnT_BXPMOrQt = new global::System.Data.DataColumn("T_BXPMOrQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMOrQt);
                this.columnT_BXPOrMul = new global::System.Data.DataColumn("T_BXPOrMul", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrMul);
                this.columnT_BXPOrdTy = new global::System.Data.DataColumn("T_BXPOrdTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdTy);
                this.columnT_BXPPlSys = new global::System.Data.DataColumn("T_BXPPlSys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlSys);
                this.columnT_BXPPrcMt = new global::System.Data.DataColumn("T_BXPPrcMt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrcMt);
                this.columnT_BXPProdDocNum = new global::System.Data.DataColumn("T_BXPProdDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPProdDocNum);
                this.columnT_BXPPrjCd = new global::System.Data.DataColumn("T_BXPPrjCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrjCd);
                this.columnT_BXPPrjNm = new global::System.Data.DataColumn("T_BXPPrjNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrjNm);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPOnHan = new global::System.Data.DataColumn("T_BXPOnHan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOnHan);
                this.columnT_BXPOrdCu = new global::System.Data.DataColumn("T_BXPOrdCu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdCu);
                this.columnT_BXPOrdVn = new global::System.Data.DataColumn("T_BXPOrdVn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdVn);
                this.columnT_BXPRdDDt = new global::System.Data.DataColumn("T_BXPRdDDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRdDDt);
                this.columnT_BXPDelDt = new global::System.Data.DataColumn("T_BXPDelDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDelDt);
                this.columnT_BXPStat = new global::System.Data.DataColumn("T_BXPStat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStat);
                this.columnT_BXPSalesDocNum = new global::System.Data.DataColumn("T_BXPSalesDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSalesDocNum);
                this.columnT_BXPSelec = new global::System.Data.DataColumn("T_BXPSelec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSelec);
                this.columnT_BXPTPric = new global::System.Data.DataColumn("T_BXPTPric", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTPric);
                this.columnT_BXPPrice = new global::System.Data.DataColumn("T_BXPPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrice);
                this.columnT_BXPUoM = new global::System.Data.DataColumn("T_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoM);
                this.columnT_BXPWhse = new global::System.Data.DataColumn("T_BXPWhse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhse);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPCsFCT.Caption = "Consumer Sales Forecast";
                this.columnT_BXPCsFCT.MaxLength = 1;
                this.columnT_BXPCrMAm.Caption = "Credit Memo Amount";
                this.columnT_BXPCrncy.Caption = "Currency";
                this.columnT_BXPCrncy.MaxLength = 100;
                this.columnT_BXPCusCd.Caption = "Customer Code";
                this.columnT_BXPCusCd.MaxLength = 15;
                this.columnT_BXPCusNm.Caption = "Customer Name";
                this.columnT_BXPCusNm.MaxLength = 100;
                this.columnT_BXPCRfNo.Caption = "Customer Ref No";
                this.columnT_BXPCRfNo.MaxLength = 100;
                this.columnT_BXPDlQty.Caption = "Delivered Quantity";
                this.columnT_BXPDscPc.Caption = "Discount Percent";
                this.columnT_BXPSODcE.Caption = "Doc Entry";
                this.columnT_BXPSOLin.Caption = "Doc Line";
                this.columnT_BXPSODcN.Caption = "Doc Number";
                this.columnT_BXPDueDt.Caption = "Due Date";
                this.columnT_BXPDueTm.Caption = "Due Time";
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Description";
                this.columnT_BXPItmNm.MaxLength = 100;
                this.columnT_BXPLeadT.Caption = "Lead Time";
                this.columnT_BXPPrfVn.Caption = "Main Supplier";
                this.columnT_BXPPrfVn.MaxLength = 15;
                this.columnT_BXPMOrQt.Caption = "Minimum Order Quantity";
                this.columnT_BXPOrMul.Caption = "Order Multiple";
                this.columnT_BXPOrdTy.Caption = "Order Type";
                this.columnT_BXPOrdTy.MaxLength = 1;
                this.columnT_BXPPlSys.Caption = "Planning System";
                this.columnT_BXPPlSys.MaxLength = 1;
                this.columnT_BXPPrcMt.Caption = "Procurement Method";
                this.columnT_BXPPrcMt.MaxLength = 1;
                this.columnT_BXPProdDocNum.Caption = "Production Doc Number";
                this.columnT_BXPPrjCd.Caption = "Project Code";
                this.columnT_BXPPrjCd.MaxLength = 100;
                this.columnT_BXPPrjNm.Caption = "Project Name";
                this.columnT_BXPPrjNm.MaxLength = 100;
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPOnHan.Caption = "Quantity On Stock";
                this.columnT_BXPOrdCu.Caption = "Quantity Ordered By Customers";
                this.columnT_BXPOrdVn.Caption = "Quantity Ordered From Vendors";
                this.columnT_BXPRdDDt.Caption = "Ready For Delivery";
                this.columnT_BXPDelDt.Caption = "Row Delivery Date";
                this.columnT_BXPStat.Caption = "Row Status";
                this.columnT_BXPStat.MaxLength = 100;
                this.columnT_BXPSalesDocNum.Caption = "Sales Doc Number";
                this.columnT_BXPSelec.Caption = "Selected";
                this.columnT_BXPSelec.MaxLength = 1;
                this.columnT_BXPTPric.Caption = "Total Price";
                this.columnT_BXPPrice.Caption = "Unit Price";
                this.columnT_BXPUoM.Caption = "UoM";
                this.columnT_BXPUoM.MaxLength = 32;
                this.columnT_BXPWhse.Caption = "Warehouse";
                this.columnT_BXPWhse.MaxLength = 8;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TopOrdersLinesForPickerRow NewTopOrdersLinesForPickerRow() {
                return ((TopOrdersLinesForPickerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TopOrdersLinesForPickerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TopOrdersLinesForPickerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TopOrdersLinesForPickerRowChanged != null)) {
                    this.TopOrdersLinesForPickerRowChanged(this, new TopOrdersLinesForPickerRowChangeEvent(((TopOrdersLinesForPickerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TopOrdersLinesForPickerRowChanging != null)) {
                    this.TopOrdersLinesForPickerRowChanging(this, new TopOrdersLinesForPickerRowChangeEvent(((TopOrdersLinesForPickerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TopOrdersLinesForPickerRowDeleted != null)) {
                    this.TopOrdersLinesForPickerRowDeleted(this, new TopOrdersLinesForPickerRowChangeEvent(((TopOrdersLinesForPickerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TopOrdersLinesForPickerRowDeleting != null)) {
                    this.TopOrdersLinesForPickerRowDeleting(this, new TopOrdersLinesForPickerRowChangeEvent(((TopOrdersLinesForPickerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTopOrdersLinesForPickerRow(TopOrdersLinesForPickerRow row) {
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
                attribute2.FixedValue = "TopOrdersLinesForPickerDataTable";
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
            
            public global::System.Data.DataColumn ConsumerSalesForecastTransColumn {
                get {
                    return this.T_BXPCsFCTColumn;
                }
            }
            
            public global::System.Data.DataColumn CreditMemoAmountTransColumn {
                get {
                    return this.T_BXPCrMAmColumn;
                }
            }
            
            public global::System.Data.DataColumn CurrencyTransColumn {
                get {
                    return this.T_BXPCrncyColumn;
                }
            }
            
            public global::System.Data.DataColumn CustomerCodeTransColumn {
                get {
                    return this.T_BXPCusCdColumn;
                }
            }
            
            public global::System.Data.DataColumn CustomerNameTransColumn {
                get {
                    return this.T_BXPCusNmColumn;
                }
            }
            
            public global::System.Data.DataColumn CustomerRefNoTransColumn {
                get {
                    return this.T_BXPCRfNoColumn;
                }
            }
            
            public global::System.Data.DataColumn DeliveredQuantityTransColumn {
                get {
                    return this.T_BXPDlQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn DiscountPercentTransColumn {
                get {
                    return this.T_BXPDscPcColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntryTransColumn {
                get {
                    return this.T_BXPSODcEColumn;
                }
            }
            
            public global::System.Data.DataColumn DocLineTransColumn {
                get {
                    return this.T_BXPSOLinColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumberTransColumn {
                get {
                    return this.T_BXPSODcNColumn;
                }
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
            
            public global::System.Data.DataColumn LeadTimeTransColumn {
                get {
                    return this.T_BXPLeadTColumn;
                }
            }
            
            public global::System.Data.DataColumn MainSupplierTransColumn {
                get {
                    return this.T_BXPPrfVnColumn;
                }
            }
            
            public global::System.Data.DataColumn MinimumOrderQuantityTransColumn {
                get {
                    return this.T_BXPMOrQtColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderMultipleTransColumn {
                get {
                    return this.T_BXPOrMulColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderTypeTransColumn {
                get {
                    return this.T_BXPOrdTyColumn;
                }
            }
            
            public global::System.Data.DataColumn PlanningSystemTransColumn {
                get {
                    return this.T_BXPPlSysColumn;
                }
            }
            
            public global::System.Data.DataColumn ProcurementMethodTransColumn {
                get {
                    return this.T_BXPPrcMtColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionDocNumberTransColumn {
                get {
                    return this.T_BXPProdDocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn ProjectCodeTransColumn {
                get {
                    return this.T_BXPPrjCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ProjectNameTransColumn {
                get {
                    return this.T_BXPPrjNmColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityTransColumn {
                get {
                    return this.T_BXPQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOnStockTransColumn {
                get {
                    return this.T_BXPOnHanColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOrderedByCustomersTransColumn {
                get {
                    return this.T_BXPOrdCuColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOrderedFromVendorsTransColumn {
                get {
                    return this.T_BXPOrdVnColumn;
                }
            }
            
            public global::System.Data.DataColumn ReadyForDeliveryTransColumn {
                get {
                    return this.T_BXPRdDDtColumn;
                }
            }
            
            public global::System.Data.DataColumn RowDeliveryDateTransColumn {
                get {
                    return this.T_BXPDelDtColumn;
                }
            }
            
            public global::System.Data.DataColumn RowStatusTransColumn {
                get {
                    return this.T_BXPStatColumn;
                }
            }
            
            public global::System.Data.DataColumn SalesDocNumberTransColumn {
                get {
                    return this.T_BXPSalesDocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn SelectedTransColumn {
                get {
                    return this.T_BXPSelecColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalPriceTransColumn {
                get {
                    return this.T_BXPTPricColumn;
                }
            }
            
            public global::System.Data.DataColumn UnitPriceTransColumn {
                get {
                    return this.T_BXPPriceColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMTransColumn {
                get {
                    return this.T_BXPUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseTransColumn {
                get {
                    return this.T_BXPWhseColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<TopOrdersLinesForPickerRow> GetEnumerator() {
                foreach (TopOrdersLinesForPickerRow transLoopVar0 in this.Rows)
                {
                    yield return transLoopVar0;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
