namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class TopOrdersLinesForPickerDataTable : global::System.Data.DataTable {
			
			public virtual void InitClassBxx() {
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "Requested Items");
				this.ExtendedProperties.Add("BXTABLEID", "BxPPSTopOrdersLinesForPicker");
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y");
				this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPMTOSOLPICKER");
                
                this.T_BXPCsFCTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Consumer Forecast");
                this.T_BXPCsFCTColumn.ExtendedProperties.Add("BXATTRID", "ConsumerSalesForecast");
                this.T_BXPCsFCTColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPCsFCTColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPCsFCTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCsFCTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPCrMAmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Open Qty.");
                this.T_BXPCrMAmColumn.ExtendedProperties.Add("BXATTRID", "CreditMemoAmount");
                this.T_BXPCrMAmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCrMAmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCrMAmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCrMAmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCusCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Customer");
                this.T_BXPCusCdColumn.ExtendedProperties.Add("BXATTRID", "CustomerCode");
                this.T_BXPCusCdColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPCusCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCusNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Cust.Name");
                this.T_BXPCusNmColumn.ExtendedProperties.Add("BXATTRID", "CustomerName");
                this.T_BXPCusNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCusNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCRfNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Cust.Ref.No.");
                this.T_BXPCRfNoColumn.ExtendedProperties.Add("BXATTRID", "CustomerRefNo");
                this.T_BXPCRfNoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCRfNoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Delivered Qty.");
                this.T_BXPDlQtyColumn.ExtendedProperties.Add("BXATTRID", "DeliveredQuantity");
                this.T_BXPDlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPDlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPDlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPDlQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDscPcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Discount %");
                this.T_BXPDscPcColumn.ExtendedProperties.Add("BXATTRID", "DiscountPercent");
                this.T_BXPDscPcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPDscPcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPDscPcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPDscPcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSODcEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Sales Order ID");
                this.T_BXPSODcEColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.T_BXPSODcEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPSODcEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPSODcEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSOLinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Top Order Line");
                this.T_BXPSOLinColumn.ExtendedProperties.Add("BXATTRID", "DocLine");
                this.T_BXPSOLinColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPSOLinColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPSOLinColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSODcNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Top Order No");
                this.T_BXPSODcNColumn.ExtendedProperties.Add("BXATTRID", "DocNumber");
                this.T_BXPSODcNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPSODcNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPSODcNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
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
                this.T_BXPLeadTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLeadTColumn.ExtendedProperties.Add("BXATTRID", "LeadTime");
                this.T_BXPLeadTColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPLeadTColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPLeadTColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPLeadTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrfVnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pref. Vendor");
                this.T_BXPPrfVnColumn.ExtendedProperties.Add("BXATTRID", "MainSupplier");
                this.T_BXPPrfVnColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPPrfVnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMOrQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Min. Order Qty.");
                this.T_BXPMOrQtColumn.ExtendedProperties.Add("BXATTRID", "MinimumOrderQuantity");
                this.T_BXPMOrQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMOrQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMOrQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMOrQtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrMulColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Order Multiple");
                this.T_BXPOrMulColumn.ExtendedProperties.Add("BXATTRID", "OrderMultiple");
                this.T_BXPOrMulColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOrMulColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOrMulColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOrMulColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXATTRID", "OrderType");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVOrderType.Me);
                this.T_BXPPlSysColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Planning Method");
                this.T_BXPPlSysColumn.ExtendedProperties.Add("BXATTRID", "PlanningSystem");
                this.T_BXPPlSysColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPPlSysColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPlSysColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVPlanningSystem.Me);
                this.T_BXPPrcMtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrcMtColumn.ExtendedProperties.Add("BXATTRID", "ProcurementMethod");
                this.T_BXPPrcMtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPPrcMtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrcMtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVProcurementMethod.Me);
                this.T_BXPProdDocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Production Order No");
                this.T_BXPProdDocNumColumn.ExtendedProperties.Add("BXATTRID", "ProductionDocNumber");
                this.T_BXPProdDocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPProdDocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPProdDocNumColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrjCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrjCdColumn.ExtendedProperties.Add("BXATTRID", "ProjectCode");
                this.T_BXPPrjCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrjCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrjNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrjNmColumn.ExtendedProperties.Add("BXATTRID", "ProjectName");
                this.T_BXPPrjNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrjNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOnHanColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "In Stock");
                this.T_BXPOnHanColumn.ExtendedProperties.Add("BXATTRID", "QuantityOnStock");
                this.T_BXPOnHanColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOnHanColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOnHanColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOnHanColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdCuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Commited");
                this.T_BXPOrdCuColumn.ExtendedProperties.Add("BXATTRID", "QuantityOrderedByCustomers");
                this.T_BXPOrdCuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOrdCuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOrdCuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOrdCuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOrdVnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Ordered");
                this.T_BXPOrdVnColumn.ExtendedProperties.Add("BXATTRID", "QuantityOrderedFromVendors");
                this.T_BXPOrdVnColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOrdVnColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOrdVnColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOrdVnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRdDDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRdDDtColumn.ExtendedProperties.Add("BXATTRID", "ReadyForDelivery");
                this.T_BXPRdDDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPRdDDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPRdDDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDelDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Ship.Date");
                this.T_BXPDelDtColumn.ExtendedProperties.Add("BXATTRID", "RowDeliveryDate");
                this.T_BXPDelDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDelDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDelDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPStatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Line Status");
                this.T_BXPStatColumn.ExtendedProperties.Add("BXATTRID", "RowStatus");
                this.T_BXPStatColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPStatColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSalesDocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Sales Order No");
                this.T_BXPSalesDocNumColumn.ExtendedProperties.Add("BXATTRID", "SalesDocNumber");
                this.T_BXPSalesDocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPSalesDocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPSalesDocNumColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSelecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSelecColumn.ExtendedProperties.Add("BXATTRID", "Selected");
                this.T_BXPSelecColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPSelecColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPSelecColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSelecColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPTPricColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Total");
                this.T_BXPTPricColumn.ExtendedProperties.Add("BXATTRID", "TotalPrice");
                this.T_BXPTPricColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPTPricColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPTPricColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTPricColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Price");
                this.T_BXPPriceColumn.ExtendedProperties.Add("BXATTRID", "UnitPrice");
                this.T_BXPPriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPriceColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 32);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                
			}
			
			public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
				get {
					if ((this.myIndexes == null)) {
						this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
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
        public partial class UDFCopyFromBoMToProdOrderDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPColNm;
            
            private global::System.Data.DataColumn columnU_BXPIsAct;
            
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
			protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UDFCopyFromBoMToProdOrderDataTable() {
                this.TableName = "UDFCopyFromBoMToProdOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UDFCopyFromBoMToProdOrderDataTable(global::System.Data.DataTable table) {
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
            protected UDFCopyFromBoMToProdOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPColNmColumn {
                get {
                    return this.columnU_BXPColNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsActColumn {
                get {
                    return this.columnU_BXPIsAct;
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
            public UDFCopyFromBoMToProdOrderRow this[int index] {
                get {
                    return ((UDFCopyFromBoMToProdOrderRow)(this.Rows[index]));
                }
            }
            
            public event UDFCopyFromBoMToProdOrderRowChangeEventHandler UDFCopyFromBoMToProdOrderRowChanging;
            
            public event UDFCopyFromBoMToProdOrderRowChangeEventHandler UDFCopyFromBoMToProdOrderRowChanged;
            
            public event UDFCopyFromBoMToProdOrderRowChangeEventHandler UDFCopyFromBoMToProdOrderRowDeleting;
            
            public event UDFCopyFromBoMToProdOrderRowChangeEventHandler UDFCopyFromBoMToProdOrderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUDFCopyFromBoMToProdOrderRow(UDFCopyFromBoMToProdOrderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UDFCopyFromBoMToProdOrderRow AddUDFCopyFromBoMToProdOrderRow(string Code, string Name, string U_BXPColNm, string U_BXPIsAct) {
                UDFCopyFromBoMToProdOrderRow rowUDFCopyFromBoMToProdOrderRow = ((UDFCopyFromBoMToProdOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPColNm,
                        U_BXPIsAct};
                rowUDFCopyFromBoMToProdOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUDFCopyFromBoMToProdOrderRow);
                return rowUDFCopyFromBoMToProdOrderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UDFCopyFromBoMToProdOrderRow FindByCode(string Code) {
                return ((UDFCopyFromBoMToProdOrderRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UDFCopyFromBoMToProdOrderDataTable cln = ((UDFCopyFromBoMToProdOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UDFCopyFromBoMToProdOrderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPColNm = base.Columns["U_BXPColNm"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.InitVarsBxx();
            }
        }
    }
}
