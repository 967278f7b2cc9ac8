#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderRecommendationDataTable : global::System.Data.DataTable {
            
            public virtual void InitClassBxx() {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "OrderRecommendation");
                ExtendedProperties.Add("BXTABLEID", "BxPPSOrderRecommendation");
                ExtendedProperties.Add("BXINDEXES", Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                ExtendedProperties.Add("SBO", "Y");
                ExtendedProperties.Add("BXTABLENAME", "ORCM");
                U_BXPAvQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPAvQtyColumn.ExtendedProperties.Add("BXATTRID", "AvailableQuantity");
                U_BXPAvQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPAvQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPAvQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPAvQtWColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPAvQtWColumn.ExtendedProperties.Add("BXATTRID", "AvailableQuantityWh");
                U_BXPAvQtWColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPAvQtWColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPAvQtWColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPBegDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBegDtColumn.ExtendedProperties.Add("BXATTRID", "BeginDate");
                U_BXPBegDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPBegDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXATTRID", "BeginTime");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPBegTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                U_BXPPrComColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPrComColumn.ExtendedProperties.Add("BXATTRID", "BXProductionComments");
                U_BXPPrComColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                U_BXPPrComColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                U_BXPPrComColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                U_BXPCommQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPCommQColumn.ExtendedProperties.Add("BXATTRID", "CommitedQuantity");
                U_BXPCommQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPCommQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPCommQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPCoQtWColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPCoQtWColumn.ExtendedProperties.Add("BXATTRID", "CommitedQuantityWh");
                U_BXPCoQtWColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPCoQtWColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPCoQtWColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CurrencyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
                CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                U_BXPCrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPCrdCdColumn.ExtendedProperties.Add("BXATTRID", "CustomerCode");
                U_BXPCrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                U_BXPCrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPCrdNmColumn.ExtendedProperties.Add("BXATTRID", "CustomerName");
                U_BXPCrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPCRfNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPCRfNoColumn.ExtendedProperties.Add("BXATTRID", "CustomerRefNo");
                U_BXPCRfNoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                DiscPrcntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DiscPrcntColumn.ExtendedProperties.Add("BXATTRID", "DiscPrcnt");
                DiscPrcntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                DiscPrcntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                DiscPrcntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                DiscPrcntColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocTimeColumn.ExtendedProperties.Add("BXATTRID", "DocTime");
                DocTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                DocTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DocTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                DocTimeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DueDateColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
                DueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXATTRID", "DueTime");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPDueTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                U_BXPInStQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPInStQColumn.ExtendedProperties.Add("BXATTRID", "InStockQuantity");
                U_BXPInStQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPInStQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPInStQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPInQtWColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPInQtWColumn.ExtendedProperties.Add("BXATTRID", "InStockQuantityWh");
                U_BXPInQtWColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPInQtWColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPInQtWColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPGrpdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPGrpdColumn.ExtendedProperties.Add("BXATTRID", "IsGrouped");
                U_BXPGrpdColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPGrpdColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPGrpdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                U_BXPIsMTOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPIsMTOColumn.ExtendedProperties.Add("BXATTRID", "IsMTO");
                U_BXPIsMTOColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPIsMTOColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPIsMTOColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                ObjAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                ObjAbsColumn.ExtendedProperties.Add("BXATTRID", "ObjAbs");
                ObjAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                ObjAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                ObjAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjType");
                ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                ObjTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                U_BXPOrdQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPOrdQColumn.ExtendedProperties.Add("BXATTRID", "OrderedQuantity");
                U_BXPOrdQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPOrdQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPOrdQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPOrQtWColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPOrQtWColumn.ExtendedProperties.Add("BXATTRID", "OrderedQuantityWh");
                U_BXPOrQtWColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPOrQtWColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPOrQtWColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                OrderTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                OrderTypeColumn.ExtendedProperties.Add("BXATTRID", "OrderType");
                OrderTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                OrderTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                OrderTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVMRPOrderType.Me);
                OriginColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                OriginColumn.ExtendedProperties.Add("BXATTRID", "Origin");
                OriginColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                OriginColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                PriceColumn.ExtendedProperties.Add("BXATTRID", "Price");
                PriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                U_BXPProjColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPProjColumn.ExtendedProperties.Add("BXATTRID", "Project");
                U_BXPProjColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                ReleasDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                ReleasDateColumn.ExtendedProperties.Add("BXATTRID", "ReleasDate");
                ReleasDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                ReleasDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                ReleasDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                U_BXPSOLRfColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPSOLRfColumn.ExtendedProperties.Add("BXATTRID", "SOLReferenceCode");
                U_BXPSOLRfColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                StatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                StatusColumn.ExtendedProperties.Add("BXATTRID", "Status");
                StatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                StatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                U_BXPSODcEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPSODcEColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocEntry");
                U_BXPSODcEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPSODcEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPSOLinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPSOLinColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocLine");
                U_BXPSOLinColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPSOLinColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPSODcNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPSODcNColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocNumber");
                U_BXPSODcNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPSODcNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXATTRID", "TopOrderType");
                U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOrderType.Me);
                UOMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                UOMColumn.ExtendedProperties.Add("BXATTRID", "UOM");
                UOMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                UOMColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                UserSignColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                UserSignColumn.ExtendedProperties.Add("BXATTRID", "UserSign");
                UserSignColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                UserSignColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                UserSignColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                WarehouseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                WarehouseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                WarehouseColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                WarehouseColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((myIndexes == null)) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }
            
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }

            public virtual OrderRecommendationRow FindFirstRow(string itemCode, System.DateTime dueDate, string warehouseCode) {
                var useEmptyWarehouseCode = BxLibCore.BxCoreUtility.IsEmpty(warehouseCode);
                foreach (OrderRecommendationRow aRow in this) {
                    if (string.Compare(aRow.ItemCodeSBO, itemCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 && aRow.DueDateSBO == dueDate &&
                        (string.Compare(aRow.WarehouseSBO, warehouseCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 ||
                         (useEmptyWarehouseCode && BxLibCore.BxCoreUtility.IsEmpty(aRow.WarehouseSBO)))) {
                        return aRow;
                    }
                }
                return null;
            }

            public virtual OrderRecommendationRow FindRowByVirtualDocEntry(int docEntry) {
                OrderRecommendationRow retVal = null;
                foreach (OrderRecommendationRow aRow in this) {
                    if (aRow.VirtualDocEntry == docEntry) {
                        if (retVal != null) throw new System.Exception("More Than One Row Found");
                        retVal = aRow;
                    }
                }
                return retVal;
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderRecomTopOrderLinesReferenceDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPPrRcm;
            
            private global::System.Data.DataColumn columnU_BXPBegDt;
            
            private global::System.Data.DataColumn columnU_BXPBegTm;
            
            private global::System.Data.DataColumn columnU_BXPCrncy;
            
            private global::System.Data.DataColumn columnT_BXPCustomCode;
            
            private global::System.Data.DataColumn columnU_BXPCusCd;
            
            private global::System.Data.DataColumn columnU_BXPCusNm;
            
            private global::System.Data.DataColumn columnU_BXPCRfNo;
            
            private global::System.Data.DataColumn columnU_BXPDscPc;
            
            private global::System.Data.DataColumn columnT_BXPDscPr;
            
            private global::System.Data.DataColumn columnT_BXPNmAtC;
            
            private global::System.Data.DataColumn columnU_BXPGrpd;
            
            private global::System.Data.DataColumn columnT_BXPSelec;

            private global::System.Data.DataColumn columnU_BXPItmCd;
            
            private global::System.Data.DataColumn columnU_BXPItmNm;
            
            private global::System.Data.DataColumn columnT_BXPVrDcE;
            
            private global::System.Data.DataColumn columnU_BXPMTOSc;
            
            private global::System.Data.DataColumn columnU_BXPOrdTy;
            
            private global::System.Data.DataColumn columnT_BXPParentCustomCode;
            
            private global::System.Data.DataColumn columnU_BXPPWDcE;
            
            private global::System.Data.DataColumn columnU_BXPPWDcN;
            
            private global::System.Data.DataColumn columnU_BXPParWR;
            
            private global::System.Data.DataColumn columnU_BXPPrice;
            
            private global::System.Data.DataColumn columnU_BXPWODcE;
            
            private global::System.Data.DataColumn columnU_BXPWODcN;
            
            private global::System.Data.DataColumn columnU_BXPProj;
            
            private global::System.Data.DataColumn columnT_BXPProjN;
            
            private global::System.Data.DataColumn columnU_BXPPUDcE;
            
            private global::System.Data.DataColumn columnU_BXPPULin;
            
            private global::System.Data.DataColumn columnU_BXPPUDcN;
            
            private global::System.Data.DataColumn columnU_BXPPQDcE;
            
            private global::System.Data.DataColumn columnU_BXPPQLin;
            
            private global::System.Data.DataColumn columnU_BXPPQDcN;
            
            private global::System.Data.DataColumn columnU_BXPPRDcE;
            
            private global::System.Data.DataColumn columnU_BXPPRLin;
            
            private global::System.Data.DataColumn columnU_BXPPRDcN;
            
            private global::System.Data.DataColumn columnU_BXPQty;
            
            private global::System.Data.DataColumn columnU_BXPDocEn;
            
            private global::System.Data.DataColumn columnU_BXPRelDt;
            
            private global::System.Data.DataColumn columnU_BXPDueDt;
            
            private global::System.Data.DataColumn columnU_BXPDueTm;
            
            private global::System.Data.DataColumn columnU_BXPStat;
            
            private global::System.Data.DataColumn columnT_BXPTopCustomCode;
            
            private global::System.Data.DataColumn columnU_BXPSOLin;
            
            private global::System.Data.DataColumn columnU_BXPSODcN;
            
            private global::System.Data.DataColumn columnU_BXPSOLDt;
            
            private global::System.Data.DataColumn columnT_BXPSOLOQ;
            
            private global::System.Data.DataColumn columnU_BXPSOLQy;
            
            private global::System.Data.DataColumn columnU_BXPTopOrdTy;
            
            private global::System.Data.DataColumn columnU_BXPTWDcE;
            
            private global::System.Data.DataColumn columnT_BXPProductionDocNumber;
            
            private global::System.Data.DataColumn columnU_BXPSODcE;
            
            private global::System.Data.DataColumn columnT_BXPSalesDocNumber;
            
            private global::System.Data.DataColumn columnU_BXPSQDcE;
            
            private global::System.Data.DataColumn columnT_BXPSalQouDocNumber;
            
            private global::System.Data.DataColumn columnU_BXPUoM;
            
            private global::System.Data.DataColumn columnU_BXPUpdDt;
            
            private global::System.Data.DataColumn columnU_BXPUser;
            
            private global::System.Data.DataColumn columnU_BXPCrdCd;
            
            private global::System.Data.DataColumn columnU_BXPCrdNm;
            
            private global::System.Data.DataColumn columnU_BXPWhse;

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecomTopOrderLinesReferenceDataTable() {
                this.TableName = "OrderRecomTopOrderLinesReference";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRecomTopOrderLinesReferenceDataTable(global::System.Data.DataTable table) {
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
            protected OrderRecomTopOrderLinesReferenceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPPrRcmColumn {
                get {
                    return this.columnU_BXPPrRcm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBegDtColumn {
                get {
                    return this.columnU_BXPBegDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBegTmColumn {
                get {
                    return this.columnU_BXPBegTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCrncyColumn {
                get {
                    return this.columnU_BXPCrncy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCustomCodeColumn {
                get {
                    return this.columnT_BXPCustomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCusCdColumn {
                get {
                    return this.columnU_BXPCusCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCusNmColumn {
                get {
                    return this.columnU_BXPCusNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCRfNoColumn {
                get {
                    return this.columnU_BXPCRfNo;
                }
            }

        }
    }
}

#pragma warning restore 1591
