namespace CalriBex {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
		
		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class OrderRecomTopOrderLinesReferenceDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass() {
				this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnU_BXPPrRcm = new global::System.Data.DataColumn("U_BXPPrRcm", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPrRcm);
				this.columnU_BXPBegDt = new global::System.Data.DataColumn("U_BXPBegDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPBegDt);
				this.columnU_BXPBegTm = new global::System.Data.DataColumn("U_BXPBegTm", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPBegTm);
				this.columnU_BXPCrncy = new global::System.Data.DataColumn("U_BXPCrncy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPCrncy);
				this.columnT_BXPCustomCode = new global::System.Data.DataColumn("T_BXPCustomCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPCustomCode);
				this.columnU_BXPCusCd = new global::System.Data.DataColumn("U_BXPCusCd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPCusCd);
				this.columnU_BXPCusNm = new global::System.Data.DataColumn("U_BXPCusNm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPCusNm);
				this.columnU_BXPCRfNo = new global::System.Data.DataColumn("U_BXPCRfNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPCRfNo);
				this.columnU_BXPDscPc = new global::System.Data.DataColumn("U_BXPDscPc", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPDscPc);
				this.columnT_BXPDscPr = new global::System.Data.DataColumn("T_BXPDscPr", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPDscPr);
				this.columnT_BXPNmAtC = new global::System.Data.DataColumn("T_BXPNmAtC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPNmAtC);
				this.columnU_BXPGrpd = new global::System.Data.DataColumn("U_BXPGrpd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPGrpd);
				this.columnT_BXPSelec = new global::System.Data.DataColumn("T_BXPSelec", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPSelec);
				this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPItmCd);
				this.columnU_BXPItmNm = new global::System.Data.DataColumn("U_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPItmNm);
				this.columnT_BXPVrDcE = new global::System.Data.DataColumn("T_BXPVrDcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPVrDcE);
				this.columnU_BXPMTOSc = new global::System.Data.DataColumn("U_BXPMTOSc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPMTOSc);
				this.columnU_BXPOrdTy = new global::System.Data.DataColumn("U_BXPOrdTy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPOrdTy);
				this.columnT_BXPParentCustomCode = new global::System.Data.DataColumn("T_BXPParentCustomCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPParentCustomCode);
				this.columnU_BXPPWDcE = new global::System.Data.DataColumn("U_BXPPWDcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPWDcE);
				this.columnU_BXPPWDcN = new global::System.Data.DataColumn("U_BXPPWDcN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPWDcN);
				this.columnU_BXPParWR = new global::System.Data.DataColumn("U_BXPParWR", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPParWR);
				this.columnU_BXPPrice = new global::System.Data.DataColumn("U_BXPPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPrice);
				this.columnU_BXPWODcE = new global::System.Data.DataColumn("U_BXPWODcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPWODcE);
				this.columnU_BXPWODcN = new global::System.Data.DataColumn("U_BXPWODcN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPWODcN);
				this.columnU_BXPProj = new global::System.Data.DataColumn("U_BXPProj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPProj);
				this.columnT_BXPProjN = new global::System.Data.DataColumn("T_BXPProjN", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPProjN);
				this.columnU_BXPPUDcE = new global::System.Data.DataColumn("U_BXPPUDcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPUDcE);
				this.columnU_BXPPULin = new global::System.Data.DataColumn("U_BXPPULin", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPULin);
				this.columnU_BXPPUDcN = new global::System.Data.DataColumn("U_BXPPUDcN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPUDcN);
				this.columnU_BXPPQDcE = new global::System.Data.DataColumn("U_BXPPQDcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPQDcE);
				this.columnU_BXPPQLin = new global::System.Data.DataColumn("U_BXPPQLin", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPQLin);
				this.columnU_BXPPQDcN = new global::System.Data.DataColumn("U_BXPPQDcN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPQDcN);
				this.columnU_BXPPRDcE = new global::System.Data.DataColumn("U_BXPPRDcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPRDcE);
				this.columnU_BXPPRLin = new global::System.Data.DataColumn("U_BXPPRLin", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPRLin);
				this.columnU_BXPPRDcN = new global::System.Data.DataColumn("U_BXPPRDcN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPPRDcN);
				this.columnU_BXPQty = new global::System.Data.DataColumn("U_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPQty);
				this.columnU_BXPDocEn = new global::System.Data.DataColumn("U_BXPDocEn", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPDocEn);
				this.columnU_BXPRelDt = new global::System.Data.DataColumn("U_BXPRelDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPRelDt);
				this.columnU_BXPDueDt = new global::System.Data.DataColumn("U_BXPDueDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPDueDt);
				this.columnU_BXPDueTm = new global::System.Data.DataColumn("U_BXPDueTm", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPDueTm);
				this.columnU_BXPStat = new global::System.Data.DataColumn("U_BXPStat", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPStat);
				this.columnT_BXPTopCustomCode = new global::System.Data.DataColumn("T_BXPTopCustomCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPTopCustomCode);
				this.columnU_BXPSOLin = new global::System.Data.DataColumn("U_BXPSOLin", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPSOLin);
				this.columnU_BXPSODcN = new global::System.Data.DataColumn("U_BXPSODcN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPSODcN);
				this.columnU_BXPSOLDt = new global::System.Data.DataColumn("U_BXPSOLDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPSOLDt);
				this.columnT_BXPSOLOQ = new global::System.Data.DataColumn("T_BXPSOLOQ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPSOLOQ);
				this.columnU_BXPSOLQy = new global::System.Data.DataColumn("U_BXPSOLQy", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPSOLQy);
				this.columnU_BXPTopOrdTy = new global::System.Data.DataColumn("U_BXPTopOrdTy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPTopOrdTy);
				this.columnU_BXPTWDcE = new global::System.Data.DataColumn("U_BXPTWDcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPTWDcE);
				this.columnT_BXPProductionDocNumber = new global::System.Data.DataColumn("T_BXPProductionDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPProductionDocNumber);
				this.columnU_BXPSODcE = new global::System.Data.DataColumn("U_BXPSODcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPSODcE);
				this.columnT_BXPSalesDocNumber = new global::System.Data.DataColumn("T_BXPSalesDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPSalesDocNumber);
				this.columnU_BXPSQDcE = new global::System.Data.DataColumn("U_BXPSQDcE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPSQDcE);
				this.columnT_BXPSalQouDocNumber = new global::System.Data.DataColumn("T_BXPSalQouDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPSalQouDocNumber);
				this.columnU_BXPUoM = new global::System.Data.DataColumn("U_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPUoM);
				this.columnU_BXPUpdDt = new global::System.Data.DataColumn("U_BXPUpdDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPUpdDt);
				this.columnU_BXPUser = new global::System.Data.DataColumn("U_BXPUser", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPUser);
				this.columnU_BXPCrdCd = new global::System.Data.DataColumn("U_BXPCrdCd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPCrdCd);
				this.columnU_BXPCrdNm = new global::System.Data.DataColumn("U_BXPCrdNm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPCrdNm);
				this.columnU_BXPWhse = new global::System.Data.DataColumn("U_BXPWhse", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPWhse);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("OrderRecomTopOrderLinesReference_1", new global::System.Data.DataColumn[] {
								this.columnCode}, true));
				this.columnCode.AllowDBNull = false;
				this.columnCode.Unique = true;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnU_BXPPrRcm.Caption = "Backup Recommendation Doc Entry";
				this.columnU_BXPBegDt.Caption = "Begin Date";
				this.columnU_BXPBegTm.Caption = "Begin Time";
				this.columnU_BXPCrncy.Caption = "Currency";
				this.columnU_BXPCrncy.MaxLength = 100;
				this.columnT_BXPCustomCode.Caption = "Custom Code";
				this.columnT_BXPCustomCode.MaxLength = 50;
				this.columnU_BXPCusCd.Caption = "Customer Code";
				this.columnU_BXPCusCd.MaxLength = 15;
				this.columnU_BXPCusNm.Caption = "Customer Name";
				this.columnU_BXPCusNm.MaxLength = 100;
				this.columnU_BXPCRfNo.Caption = "Customer Ref No";
				this.columnU_BXPCRfNo.MaxLength = 100;
				this.columnU_BXPDscPc.Caption = "Discount Percent";
				this.columnT_BXPDscPr.Caption = "Discount Price";
				this.columnT_BXPNmAtC.Caption = "Doc Customer Ref No";
				this.columnT_BXPNmAtC.MaxLength = 100;
				this.columnU_BXPGrpd.AllowDBNull = false;
				this.columnU_BXPGrpd.Caption = "Is Grouped";
				this.columnU_BXPGrpd.MaxLength = 1;
				this.columnT_BXPSelec.Caption = "Is Selected";
				this.columnT_BXPSelec.MaxLength = 1;
				this.columnU_BXPItmCd.Caption = "Item Code";
				this.columnU_BXPItmCd.MaxLength = 50;
				this.columnU_BXPItmNm.Caption = "Item Description";
				this.columnU_BXPItmNm.MaxLength = 100;
				this.columnT_BXPVrDcE.Caption = "MRP Virtual Doc Entry";
				this.columnU_BXPMTOSc.Caption = "MTO Scenario";
				this.columnU_BXPMTOSc.MaxLength = 30;
				this.columnU_BXPOrdTy.AllowDBNull = false;
				this.columnU_BXPOrdTy.Caption = "Order Type";
				this.columnU_BXPOrdTy.MaxLength = 1;
				this.columnT_BXPParentCustomCode.Caption = "Parent Custom Code";
				this.columnT_BXPParentCustomCode.MaxLength = 50;
				this.columnU_BXPPWDcE.Caption = "Parent Prod Order Doc Entry";
				this.columnU_BXPPWDcN.Caption = "Parent Prod Order Doc Number";
				this.columnU_BXPParWR.Caption = "Parent Prod Order Recom";
				this.columnU_BXPPrice.Caption = "Price";
				this.columnU_BXPWODcE.Caption = "Production Order Doc Entry";
				this.columnU_BXPWODcN.Caption = "Production Order Doc Number";
				this.columnU_BXPProj.Caption = "Project";
				this.columnU_BXPProj.MaxLength = 100;
				this.columnT_BXPProjN.Caption = "Project Name";
				this.columnT_BXPProjN.MaxLength = 100;
				this.columnU_BXPPUDcE.Caption = "Purchase Order Doc Entry";
				this.columnU_BXPPULin.Caption = "Purchase Order Doc Line";
				this.columnU_BXPPUDcN.Caption = "Purchase Order Doc Number";
				this.columnU_BXPPQDcE.Caption = "Purchase Quotation Doc Entry";
				this.columnU_BXPPQLin.Caption = "Purchase Quotation Doc Line";
				this.columnU_BXPPQDcN.Caption = "Purchase Quotation Doc Number";
				this.columnU_BXPPRDcE.Caption = "Purchase Request Doc Entry";
				this.columnU_BXPPRLin.Caption = "Purchase Request Doc Line";
				this.columnU_BXPPRDcN.Caption = "Purchase Request Doc Number";
				this.columnU_BXPQty.Caption = "Quantity";
				this.columnU_BXPDocEn.Caption = "Recommendation Doc Entry";
				this.columnU_BXPRelDt.Caption = "Release Date";
				this.columnU_BXPDueDt.Caption = "Scheduled Date";
				this.columnU_BXPDueTm.Caption = "Scheduled Time";
				this.columnU_BXPStat.AllowDBNull = false;
				this.columnU_BXPStat.Caption = "Status";
				this.columnU_BXPStat.MaxLength = 1;
				this.columnT_BXPTopCustomCode.Caption = "Top Order Custom Code";
				this.columnT_BXPTopCustomCode.MaxLength = 50;
				this.columnU_BXPSOLin.Caption = "Top Order Doc Line";
				this.columnU_BXPSODcN.Caption = "Top Order Doc Number";
				this.columnU_BXPSOLDt.Caption = "Top Order Line Due Date";
				this.columnT_BXPSOLOQ.Caption = "Top Order Line Open Quantity";
				this.columnU_BXPSOLQy.Caption = "Top Order Line Quantity";
				this.columnU_BXPTopOrdTy.AllowDBNull = false;
				this.columnU_BXPTopOrdTy.Caption = "Top Order Type";
				this.columnU_BXPTopOrdTy.DefaultValue = "S";
				this.columnU_BXPTopOrdTy.MaxLength = 1;
				this.columnU_BXPTWDcE.Caption = "Top Production Order Doc Entry";
				this.columnT_BXPProductionDocNumber.Caption = "Top Production Order Doc Number";
				this.columnU_BXPSODcE.Caption = "Top Sales Order Doc Entry";
				this.columnT_BXPSalesDocNumber.Caption = "Top Sales Order Doc Number";
				this.columnU_BXPSQDcE.Caption = "Top Sales Quotation Doc Entry";
				this.columnT_BXPSalQouDocNumber.Caption = "Top Sales Quotation Doc Number";
				this.columnU_BXPUoM.Caption = "UoM";
				this.columnU_BXPUoM.MaxLength = 32;
				this.columnU_BXPUpdDt.Caption = "Updating Date";
				this.columnU_BXPUser.Caption = "User";
				this.columnU_BXPUser.MaxLength = 30;
				this.columnU_BXPCrdCd.Caption = "Vendor Code";
				this.columnU_BXPCrdCd.MaxLength = 15;
				this.columnU_BXPCrdNm.Caption = "Vendor Name";
				this.columnU_BXPCrdNm.MaxLength = 100;
				this.columnU_BXPWhse.Caption = "Warehouse";
				this.columnU_BXPWhse.MaxLength = 8;
				this.InitClassBxx();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public OrderRecomTopOrderLinesReferenceRow NewOrderRecomTopOrderLinesReferenceRow() {
				return ((OrderRecomTopOrderLinesReferenceRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new OrderRecomTopOrderLinesReferenceRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(OrderRecomTopOrderLinesReferenceRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.OrderRecomTopOrderLinesReferenceRowChanged != null)) {
					this.OrderRecomTopOrderLinesReferenceRowChanged(this, new OrderRecomTopOrderLinesReferenceRowChangeEvent(((OrderRecomTopOrderLinesReferenceRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.OrderRecomTopOrderLinesReferenceRowChanging != null)) {
					this.OrderRecomTopOrderLinesReferenceRowChanging(this, new OrderRecomTopOrderLinesReferenceRowChangeEvent(((OrderRecomTopOrderLinesReferenceRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.OrderRecomTopOrderLinesReferenceRowDeleted != null)) {
					this.OrderRecomTopOrderLinesReferenceRowDeleted(this, new OrderRecomTopOrderLinesReferenceRowChangeEvent(((OrderRecomTopOrderLinesReferenceRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.OrderRecomTopOrderLinesReferenceRowDeleting != null)) {
					this.OrderRecomTopOrderLinesReferenceRowDeleting(this, new OrderRecomTopOrderLinesReferenceRowChangeEvent(((OrderRecomTopOrderLinesReferenceRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveOrderRecomTopOrderLinesReferenceRow(OrderRecomTopOrderLinesReferenceRow row) {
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
				attribute2.FixedValue = "OrderRecomTopOrderLinesReferenceDataTable";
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
			
			public global::System.Data.DataColumn BackupRecommendationDocEntryColumn {
				get {
					return this.U_BXPPrRcmColumn;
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
			
			public global::System.Data.DataColumn CurrencyColumn {
				get {
					return this.U_BXPCrncyColumn;
				}
			}
			
			public global::System.Data.DataColumn CustomCodeTransColumn {
				get {
					return this.T_BXPCustomCodeColumn;
				}
			}
			
			public global::System.Data.DataColumn CustomerCodeColumn {
				get {
					return this.U_BXPCusCdColumn;
				}
			}
			
			public global::System.Data.DataColumn CustomerNameColumn {
				get {
					return this.U_BXPCusNmColumn;
				}
			}
			
			public global::System.Data.DataColumn CustomerRefNoColumn {
				get {
					return this.U_BXPCRfNoColumn;
				}
			}
			
			public global::System.Data.DataColumn DiscountPercentColumn {
				get {
					return this.U_BXPDscPcColumn;
				}
			}
			
			public global::System.Data.DataColumn DiscountPriceTransColumn {
				get {
					return this.T_BXPDscPrColumn;
				}
			}
			
			public global::System.Data.DataColumn DocCustomerRefNoTransColumn {
				get {
					return this.T_BXPNmAtCColumn;
				}
			}
			
			public global::System.Data.DataColumn IsGroupedColumn {
				get {
					return this.U_BXPGrpdColumn;
				}
			}
			
			public global::System.Data.DataColumn IsSelectedTransColumn {
				get {
					return this.T_BXPSelecColumn;
				}
			}
			
			public global::System.Data.DataColumn ItemCodeColumn {
				get {
					return this.U_BXPItmCdColumn;
				}
			}
			
			public global::System.Data.DataColumn ItemNameColumn {
				get {
					return this.U_BXPItmNmColumn;
				}
			}
			
			public global::System.Data.DataColumn MRPVirtualDocEntryTransColumn {
				get {
					return this.T_BXPVrDcEColumn;
				}
			}
			
			public global::System.Data.DataColumn MTOScenarioColumn {
				get {
					return this.U_BXPMTOScColumn;
				}
			}
			
			public global::System.Data.DataColumn OrderTypeColumn {
				get {
					return this.U_BXPOrdTyColumn;
				}
			}
			
			public global::System.Data.DataColumn ParentCustomCodeTransColumn {
				get {
					return this.T_BXPParentCustomCodeColumn;
				}
			}
			
			public global::System.Data.DataColumn ParentProdOrderDocEntryColumn {
				get {
					return this.U_BXPPWDcEColumn;
				}
			}
			
			public global::System.Data.DataColumn ParentProdOrderDocNumberColumn {
				get {
					return this.U_BXPPWDcNColumn;
				}
			}
			
			public global::System.Data.DataColumn ParentProdOrderRecomColumn {
				get {
					return this.U_BXPParWRColumn;
				}
			}
			
			public global::System.Data.DataColumn PriceColumn {
				get {
					return this.U_BXPPriceColumn;
				}
			}
			
			public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
				get {
					return this.U_BXPWODcEColumn;
				}
			}
			
			public global::System.Data.DataColumn ProductionOrderDocNumberColumn {
				get {
					return this.U_BXPWODcNColumn;
				}
			}
			
			public global::System.Data.DataColumn ProjectColumn {
				get {
					return this.U_BXPProjColumn;
				}
			}
			
			public global::System.Data.DataColumn ProjectNameTransColumn {
				get {
					return this.T_BXPProjNColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseOrderDocEntryColumn {
				get {
					return this.U_BXPPUDcEColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseOrderDocLineColumn {
				get {
					return this.U_BXPPULinColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseOrderDocNumberColumn {
				get {
					return this.U_BXPPUDcNColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseQuotationDocEntryColumn {
				get {
					return this.U_BXPPQDcEColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseQuotationDocLineColumn {
				get {
					return this.U_BXPPQLinColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseQuotationDocNumberColumn {
				get {
					return this.U_BXPPQDcNColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseRequestDocEntryColumn {
				get {
					return this.U_BXPPRDcEColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseRequestDocLineColumn {
				get {
					return this.U_BXPPRLinColumn;
				}
			}
			
			public global::System.Data.DataColumn PurchaseRequestDocNumberColumn {
				get {
					return this.U_BXPPRDcNColumn;
				}
			}
			
			public global::System.Data.DataColumn QuantityColumn {
				get {
					return this.U_BXPQtyColumn;
				}
			}
			
			public global::System.Data.DataColumn RecommendationDocEntryColumn {
				get {
					return this.U_BXPDocEnColumn;
				}
			}
			
			public global::System.Data.DataColumn ReleaseDateColumn {
				get {
					return this.U_BXPRelDtColumn;
				}
			}
			
			public global::System.Data.DataColumn ScheduledDateColumn {
				get {
					return this.U_BXPDueDtColumn;
				}
			}
			
			public global::System.Data.DataColumn ScheduledTimeColumn {
				get {
					return this.U_BXPDueTmColumn;
				}
			}
			
			public global::System.Data.DataColumn StatusColumn {
				get {
					return this.U_BXPStatColumn;
				}
			}
			
			public global::System.Data.DataColumn TopOrderCustomCodeTransColumn {
				get {
					return this.T_BXPTopCustomCodeColumn;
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
			
			public global::System.Data.DataColumn TopOrderLineDueDateColumn {
				get {
					return this.U_BXPSOLDtColumn;
				}
			}
		}
	}
}

#pragma warning restore 1591
