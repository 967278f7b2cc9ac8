#pragma warning disable 1591

namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesQuotations_LinesDataTable: global::System.Data.DataTable, ISales_LinesDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SalesQuotations_Lines");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSSalesQuotations_Lines");
                
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "QUT1");
        
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                
                this.ConsumeFCTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ConsumeFCTColumn.ExtendedProperties.Add("BXATTRID", "ConsumeSalesForecast");
                this.ConsumeFCTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.ConsumeFCTColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OpenCreQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OpenCreQtyColumn.ExtendedProperties.Add("BXATTRID", "CreditMemoAmount");
                this.OpenCreQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.OpenCreQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OpenCreQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OpenCreQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPCRfNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCRfNoColumn.ExtendedProperties.Add("BXATTRID", "CustomerRefNo");
                this.U_BXPCRfNoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.DelivrdQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DelivrdQtyColumn.ExtendedProperties.Add("BXATTRID", "DeliveredQuantity");
                this.DelivrdQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.DelivrdQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.DelivrdQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.DelivrdQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXATTRID", "DeliveryTime");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.DiscPrcntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DiscPrcntColumn.ExtendedProperties.Add("BXATTRID", "DiscountPercentPerRow");
                this.DiscPrcntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.DiscPrcntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.DiscPrcntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.DiscPrcntColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXATTRID", "ManualPlanning");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPMRPBDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMRPBDtColumn.ExtendedProperties.Add("BXATTRID", "MRPBeginDate");
                this.U_BXPMRPBDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPMRPBDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPMRPBTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMRPBTmColumn.ExtendedProperties.Add("BXATTRID", "MRPBeginTime");
                this.U_BXPMRPBTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPMRPBTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPMRPBTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPMRPBTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPMRPEDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMRPEDtColumn.ExtendedProperties.Add("BXATTRID", "MRPEndDate");
                this.U_BXPMRPEDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPMRPEDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPMRPETmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMRPETmColumn.ExtendedProperties.Add("BXATTRID", "MRPEndTime");
                this.U_BXPMRPETmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPMRPETmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPMRPETmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPMRPETmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPMRPMrkColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMRPMrkColumn.ExtendedProperties.Add("BXATTRID", "MRPMark");
                this.U_BXPMRPMrkColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                
                this.U_BXPMRPMrkColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPMRPMrkColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXATTRID", "MTOScenario");
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                
                this.NumPerMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXATTRID", "NumPerMsr");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.NumPerMsrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantity");
                this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CurrencyColumn.ExtendedProperties.Add("BXATTRID", "PriceCurrency");
                this.CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNumber");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ProjectColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ProjectColumn.ExtendedProperties.Add("BXATTRID", "ProjectCode");
                this.ProjectColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.ProjectColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPPuODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPuODEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocEntry");
                this.U_BXPPuODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPPuODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPuODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPuODNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocNumber");
                this.U_BXPPuODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPPuODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderLineNumber");
                this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXATTRID", "ReadyForDelivery");
                this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXATTRID", "ReadyForDeliveryTime");
                this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.ShipDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShipDateColumn.ExtendedProperties.Add("BXATTRID", "RowDeliveryDate");
                this.ShipDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.ShipDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.ShipDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "RowStatus");
                this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineTotalColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineTotalColumn.ExtendedProperties.Add("BXATTRID", "RowTotal");
                this.LineTotalColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.LineTotalColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.LineTotalColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.LineTotalColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TreeTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TreeTypeColumn.ExtendedProperties.Add("BXATTRID", "TreeType");
                this.TreeTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                
                this.TreeTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TreeTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVTreeTypes.Me);
                this.unitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.unitMsrColumn.ExtendedProperties.Add("BXATTRID", "Unit");
                this.unitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.unitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceColumn.ExtendedProperties.Add("BXATTRID", "UnitPrice");
                this.PriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods")]
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods")]
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            System.Data.DataRowCollection global::CalriBex.BxPPSDataSet.ISales_LinesDataTable.Rows {
                get {
                    return base.Rows;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SBOAdministrationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSumDec;
            
            private global::System.Data.DataColumn columnCompnyName;
            
            private global::System.Data.DataColumn columnDateSep;
            
            private global::System.Data.DataColumn columnDateFormat;
            
            private global::System.Data.DataColumn columnDecSep;
            
            private global::System.Data.DataColumn columnCurOnRight;
            
            private global::System.Data.DataColumn columnPercentDec;
            
            private global::System.Data.DataColumn columnPriceDec;
            
            private global::System.Data.DataColumn columnQtyDec;
            
            private global::System.Data.DataColumn columnRateDec;
            
            private global::System.Data.DataColumn columnSysCurrncy;
            
            private global::System.Data.DataColumn columnThousSep;
            
            private global::System.Data.DataColumn columnTimeFormat;

            private global::System.Data.DataColumn columnMeasureDec;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1814:PreferJaggedArraysOverMultidimensional", MessageId="MemberwiseClone")]
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1814:PreferJaggedArraysOverMultidimensional", MessageId="MemberwiseClone")]
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SBOAdministrationDataTable() {
                this.TableName = "SBOAdministration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SBOAdministrationDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected SBOAdministrationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SumDecColumn {
                get {
                    return this.columnSumDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CompnyNameColumn {
                get {
                    return this.columnCompnyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DateSepColumn {
                get {
                    return this.columnDateSep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DateFormatColumn {
                get {
                    return this.columnDateFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DecSepColumn {
                get {
                    return this.columnDecSep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CurOnRightColumn {
                get {
                    return this.columnCurOnRight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PercentDecColumn {
                get {
                    return this.columnPercentDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PriceDecColumn {
                get {
                    return this.columnPriceDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn QtyDecColumn {
                get {
                    return this.columnQtyDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn RateDecColumn {
                get {
                    return this.columnRateDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SysCurrncyColumn {
                get {
                    return this.columnSysCurrncy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ThousSepColumn {
                get {
                    return this.columnThousSep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TimeFormatColumn {
                get {
                    return this.columnTimeFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn MeasureDecColumn {
                get {
                    return this.columnMeasureDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SBOAdministrationRow this[int index] {
                get {
                    return ((SBOAdministrationRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddSBOAdministrationRow(SBOAdministrationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SBOAdministrationRow AddSBOAdministrationRow(int SumDec, string CompnyName, string DateSep, string DateFormat, string DecSep, string CurOnRight, int PercentDec, int PriceDec, int QtyDec, int RateDec, string SysCurrncy, string ThousSep, string TimeFormat, int MeasureDec) {
                SBOAdministrationRow rowSBOAdministrationRow = ((SBOAdministrationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumDec,
                        CompnyName,
                        DateSep,
                        DateFormat,
                        DecSep,
                        CurOnRight,
                        PercentDec,
                        PriceDec,
                        QtyDec,
                        RateDec,
                        SysCurrncy,
                        ThousSep,
                        TimeFormat,
                        MeasureDec};
                rowSBOAdministrationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSBOAdministrationRow);
                return rowSBOAdministrationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SBOAdministrationDataTable cln = ((SBOAdministrationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SBOAdministrationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public virtual void InitVars() {
                this.columnSumDec = base.Columns["SumDec"];
                this.columnCompnyName = base.Columns["CompnyName"];
                this.columnDateSep = base.Columns["DateSep"];
                this.columnDateFormat = base.Columns["DateFormat"];
                this.columnDecSep = base.Columns["DecSep"];
                this.columnCurOnRight = base.Columns["CurOnRight"];
                this.columnPercentDec = base.Columns["PercentDec"];
                this.columnPriceDec = base.Columns["PriceDec"];
                this.columnQtyDec = base.Columns["QtyDec"];
                this.columnRateDec = base.Columns["RateDec"];
                this.columnSysCurrncy = base.Columns["SysCurrncy"];
                this.columnThousSep = base.Columns["ThousSep"];
                this.columnTimeFormat = base.Columns["TimeFormat"];
                this.columnMeasureDec = base.Columns["MeasureDec"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
