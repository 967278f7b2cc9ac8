namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ItemGroupDataTable : global::System.Data.DataTable {
                        
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ItemGroup");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSItemGroup");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);                                
                this.ExtendedProperties.Add("SBO", "Y");                
                this.ExtendedProperties.Add("BXTABLENAME", "OITB");                   
                this.ItmsGrpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItmsGrpNamColumn.ExtendedProperties.Add("BXATTRID", "GroupName");
                this.ItmsGrpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ItmsGrpNamColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItmsGrpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItmsGrpCodColumn.ExtendedProperties.Add("BXATTRID", "Number");
                this.ItmsGrpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.ItmsGrpCodColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ItmsGrpCodColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPTolDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTolDtColumn.ExtendedProperties.Add("BXATTRID", "ObsoleteToleranceDays");
                this.U_BXPTolDtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTolDtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTolDtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.ToleranDayColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ToleranDayColumn.ExtendedProperties.Add("BXATTRID", "ToleranceDays");
                this.ToleranDayColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ToleranDayColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ToleranDayColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXATTRID", "CostSchema");
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostSchema");
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPMCCOSTS");
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrSchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrSchColumn.ExtendedProperties.Add("BXATTRID", "PriceSchema");
                this.U_BXPPrSchColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCPriceSchema");
                this.U_BXPPrSchColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPMCPRCSC");
                this.U_BXPPrSchColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes 
            { 
                get 
                { 
                    if (this.myIndexes  == null) 
                       this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    return this.myIndexes; 
                } 
            }
            
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns 
            { 
                get 
                { 
                    if (this.myAlterTableNeededColumns == null)
                    {
                       this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();                       
                       this.myAlterTableNeededColumns.Add(this.CostSchemaColumn);
                       this.myAlterTableNeededColumns.Add(this.PriceSchemaColumn);                       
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
        public partial class ItemsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAvgPrice;
            
            private global::System.Data.DataColumn columnDfltWH;
            
            private global::System.Data.DataColumn columnT_BXPDWe4P;
            
            private global::System.Data.DataColumn columnT_BXPHasB2;
            
            private global::System.Data.DataColumn columnT_BXPHasBB;
            
            private global::System.Data.DataColumn columnInvntItem;
            
            private global::System.Data.DataColumn columnInvntryUom;
            
            private global::System.Data.DataColumn columnT_BXPCatWI;

            private global::System.Data.DataColumn columnPhantom;

            private global::System.Data.DataColumn columnIssueMthd;

            private global::System.Data.DataColumn columnU_BXPIsUfP;

            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnU_BXPItmRl;
            
            private global::System.Data.DataColumn columnItmsGrpCod;
            
            private global::System.Data.DataColumn columnU_BXPNumIP;
            
            private global::System.Data.DataColumn columnItemType;
            
            private global::System.Data.DataColumn columnLeadTime;
            
            private global::System.Data.DataColumn columnU_BXPLeTmT;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnManBtchNum;
            
            private global::System.Data.DataColumn columnManSerNum;
            
            private global::System.Data.DataColumn columnManOutOnly;
            
            private global::System.Data.DataColumn columnByWh;
            
            private global::System.Data.DataColumn columnMaxLevel;
            
            private global::System.Data.DataColumn columnMinLevel;
            
            private global::System.Data.DataColumn columnMinOrdrQty;
            
            private global::System.Data.DataColumn columnLstEvlPric;
            
            private global::System.Data.DataColumn columnU_BXPMTOPl;
            
            private global::System.Data.DataColumn columnU_BXPNdApr;
            
            private global::System.Data.DataColumn columnU_BXPTolDt;
            
            private global::System.Data.DataColumn columnfrozenFor;
            
            private global::System.Data.DataColumn columnOrdrIntrvl;
            
            private global::System.Data.DataColumn columnOrdrMulti;
            
            private global::System.Data.DataColumn columnPicturName;
            
            private global::System.Data.DataColumn columnPlaningSys;
            
            private global::System.Data.DataColumn columnPrcrmntMtd;
            
            private global::System.Data.DataColumn columnU_BXPPrdMu;
            
            private global::System.Data.DataColumn columnU_BXPPrUoM;
            
            private global::System.Data.DataColumn columnU_BXPProfC;
            
            private global::System.Data.DataColumn columnQryGroup1;
            
            private global::System.Data.DataColumn columnQryGroup10;
            
            private global::System.Data.DataColumn columnQryGroup11;
            
            private global::System.Data.DataColumn columnQryGroup12;

            private global::System.Data.DataColumn columnQryGroup13;

            private global::System.Data.DataColumn columnQryGroup14;

            private global::System.Data.DataColumn columnQryGroup15;

            private global::System.Data.DataColumn columnQryGroup16;
            
            private global::System.Data.DataColumn columnQryGroup17;
            
            private global::System.Data.DataColumn columnQryGroup18;
            
            private global::System.Data.DataColumn columnQryGroup19;
            
            private global::System.Data.DataColumn columnQryGroup2;

            private global::System.Data.DataColumn columnQryGroup20;

            private global::System.Data.DataColumn columnQryGroup21;

            private global::System.Data.DataColumn columnQryGroup22;

            private global::System.Data.DataColumn columnQryGroup23;
            
            private global::System.Data.DataColumn columnQryGroup24;
            
            private global::System.Data.DataColumn columnQryGroup25;
            
            private global::System.Data.DataColumn columnQryGroup26;

            private global::System.Data.DataColumn columnQryGroup27;

            private global::System.Data.DataColumn columnQryGroup28;

            private global::System.Data.DataColumn columnQryGroup29;

            private global::System.Data.DataColumn columnQryGroup3;
            
            private global::System.Data.DataColumn columnQryGroup30;
            
            private global::System.Data.DataColumn columnQryGroup31;
            
            private global::System.Data.DataColumn columnQryGroup32;
            
            private global::System.Data.DataColumn columnQryGroup33;

            private global::System.Data.DataColumn columnQryGroup34;

            private global::System.Data.DataColumn columnQryGroup35;

            private global::System.Data.DataColumn columnQryGroup36;

            private global::System.Data.DataColumn columnQryGroup37;
            
            private global::System.Data.DataColumn columnQryGroup38;
            
            private global::System.Data.DataColumn columnQryGroup39;
            
            private global::System.Data.DataColumn columnQryGroup4;

            private global::System.Data.DataColumn columnQryGroup40;

            private global::System.Data.DataColumn columnQryGroup41;

            private global::System.Data.DataColumn columnQryGroup42;

            private global::System.Data.DataColumn columnQryGroup43;
            
            private global::System.Data.DataColumn columnQryGroup44;
            
            private global::System.Data.DataColumn columnQryGroup45;
            
            private global::System.Data.DataColumn columnQryGroup46;

            private global::System.Data.DataColumn columnQryGroup47;

            private global::System.Data.DataColumn columnQryGroup48;

            private global::System.Data.DataColumn columnQryGroup49;

            private global::System.Data.DataColumn columnQryGroup5;
            
            private global::System.Data.DataColumn columnQryGroup50;
            
            private global::System.Data.DataColumn columnQryGroup51;
            
            private global::System.Data.DataColumn columnQryGroup52;
            
            private global::System.Data.DataColumn columnQryGroup53;

            private global::System.Data.DataColumn columnQryGroup54;

            private global::System.Data.DataColumn columnQryGroup55;

            private global::System.Data.DataColumn columnQryGroup56;

            private global::System.Data.DataColumn columnQryGroup57;
            
            private global::System.Data.DataColumn columnQryGroup58;
            
            private global::System.Data.DataColumn columnQryGroup59;
            
            private global::System.Data.DataColumn columnQryGroup6;

            private global::System.Data.DataColumn columnQryGroup60;

            private global::System.Data.DataColumn columnQryGroup61;

            private global::System.Data.DataColumn columnQryGroup62;

            private global::System.Data.DataColumn columnQryGroup63;
            
            private global::System.Data.DataColumn columnQryGroup64;
            
            private global::System.Data.DataColumn columnQryGroup7;
            
            private global::System.Data.DataColumn columnQryGroup8;

            private global::System.Data.DataColumn columnQryGroup9;

            private global::System.Data.DataColumn columnPrchseItem;
            
            private global::System.Data.DataColumn columnNumInBuy;
            
            private global::System.Data.DataColumn columnPurPackMsr;
            
            private global::System.Data.DataColumn columnPurPackUn;
            
            private global::System.Data.DataColumn columnBuyUnitMsr;
            
            private global::System.Data.DataColumn columnOnHand;
            
            private global::System.Data.DataColumn columnIsCommited;
            
            private global::System.Data.DataColumn columnOnOrder;
            
            private global::System.Data.DataColumn columnU_BXPSfLdT;

            private global::System.Data.DataColumn columnSellItem;

            private global::System.Data.DataColumn columnNumInSale;
            
            private global::System.Data.DataColumn columnSalPackMsr;
            
            private global::System.Data.DataColumn columnSalPackUn;
            
            private global::System.Data.DataColumn columnSalUnitMsr;
            
            private global::System.Data.DataColumn columnGLMethod;
            
            private global::System.Data.DataColumn columnToleranDay;
            
            private global::System.Data.DataColumn columnT_BXPUom2D;
            
            private global::System.Data.DataColumn columnT_BXPUomDc;
            
            private global::System.Data.DataColumn columnU_BXPUseItGrToDa;

            private global::System.Data.DataColumn columnUserText;

            private global::System.Data.DataColumn columnU_BXPCsSch;

            private global::System.Data.DataColumn columnU_BXPSubGr;

            private global::System.Data.DataColumn columnU_BXPPrSch;
                        
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsDataTable() {
                this.TableName = "Items";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsDataTable(global::System.Data.DataTable table) {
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
            protected ItemsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvgPriceColumn {
                get {
                    return this.columnAvgPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfltWHColumn {
                get {
                    return this.columnDfltWH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDWe4PColumn {
                get {
                    return this.columnT_BXPDWe4P;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHasB2Column {
                get {
                    return this.columnT_BXPHasB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHasBBColumn {
                get {
                    return this.columnT_BXPHasBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvntItemColumn {
                get {
                    return this.columnInvntItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvntryUomColumn {
                get {
                    return this.columnInvntryUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCatWIColumn {
                get {
                    return this.columnT_BXPCatWI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhantomColumn {
                get {
                    return this.columnPhantom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueMthdColumn {
                get {
                    return this.columnIssueMthd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsUfPColumn {
                get {
                    return this.columnU_BXPIsUfP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmRlColumn {
                get {
                    return this.columnU_BXPItmRl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmsGrpCodColumn {
                get {
                    return this.columnItmsGrpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNumIPColumn {
                get {
                    return this.columnU_BXPNumIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeColumn {
                get {
                    return this.columnItemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadTimeColumn {
                get {
                    return this.columnLeadTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLeTmTColumn {
                get {
                    return this.columnU_BXPLeTmT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManBtchNumColumn {
                get {
                    return this.columnManBtchNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManSerNumColumn {
                get {
                    return this.columnManSerNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManOutOnlyColumn {
                get {
                    return this.columnManOutOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByWhColumn {
                get {
                    return this.columnByWh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLevelColumn {
                get {
                    return this.columnMaxLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinLevelColumn {
                get {
                    return this.columnMinLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinOrdrQtyColumn {
                get {
                    return this.columnMinOrdrQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LstEvlPricColumn {
                get {
                    return this.columnLstEvlPric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMTOPlColumn {
                get {
                    return this.columnU_BXPMTOPl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNdAprColumn {
                get {
                    return this.columnU_BXPNdApr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTolDtColumn {
                get {
                    return this.columnU_BXPTolDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn frozenForColumn {
                get {
                    return this.columnfrozenFor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdrIntrvlColumn {
                get {
                    return this.columnOrdrIntrvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdrMultiColumn {
                get {
                    return this.columnOrdrMulti;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicturNameColumn {
                get {
                    return this.columnPicturName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaningSysColumn {
                get {
                    return this.columnPlaningSys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrcrmntMtdColumn {
                get {
                    return this.columnPrcrmntMtd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrdMuColumn {
                get {
                    return this.columnU_BXPPrdMu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrUoMColumn {
                get {
                    return this.columnU_BXPPrUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPProfCColumn {
                get {
                    return this.columnU_BXPProfC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup1Column {
                get {
                    return this.columnQryGroup1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup10Column {
                get {
                    return this.columnQryGroup10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup11Column {
                get {
                    return this.columnQryGroup11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup12Column {
                get {
                    return this.columnQryGroup12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup13Column {
                get {
                    return this.columnQryGroup13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup14Column {
                get {
                    return this.columnQryGroup14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup15Column {
                get {
                    return this.columnQryGroup15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup16Column {
                get {
                    return this.columnQryGroup16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup17Column {
                get {
                    return this.columnQryGroup17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup18Column {
                get {
                    return this.columnQryGroup18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup19Column {
                get {
                    return this.columnQryGroup19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup2Column {
                get {
                    return this.columnQryGroup2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup20Column {
                get {
                    return this.columnQryGroup20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup21Column {
                get {
                    return this.columnQryGroup21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup22Column {
                get {
                    return this.columnQryGroup22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup23Column {
                get {
                    return this.columnQryGroup23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup24Column {
                get {
                    return this.columnQryGroup24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup25Column {
                get {
                    return this.columnQryGroup25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup26Column {
                get {
                    return this.columnQryGroup26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup27Column {
                get {
                    return this.columnQryGroup27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup28Column {
                get {
                    return this.columnQryGroup28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup29Column {
                get {
                    return this.columnQryGroup29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup3Column {
                get {
                    return this.columnQryGroup3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup30Column {
                get {
                    return this.columnQryGroup30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup31Column {
                get {
                    return this.columnQryGroup31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup32Column {
                get {
                    return this.columnQryGroup32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup33Column {
                get {
                    return this.columnQryGroup33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup34Column {
                get {
                    return this.columnQryGroup34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup35Column {
                get {
                    return this.columnQryGroup35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup36Column {
                get {
                    return this.columnQryGroup36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup37Column {
                get {
                    return this.columnQryGroup37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup38Column {
                get {
                    return this.columnQryGroup38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup39Column {
                get {
                    return this.columnQryGroup39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup4Column {
                get {
                    return this.columnQryGroup4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup40Column {
                get {
                    return this.columnQryGroup40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup41Column {
                get {
                    return this.columnQryGroup41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup42Column {
                get {
                    return this.columnQryGroup42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup43Column {
                get {
                    return this.columnQryGroup43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup44Column {
                get {
                    return this.columnQryGroup44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup45Column {
                get {
                    return this.columnQryGroup45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup46Column {
                get {
                    return this.columnQryGroup46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup47Column {
                get {
                    return this.columnQryGroup47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup48Column {
                get {
                    return this.columnQryGroup48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup49Column {
                get {
                    return this.columnQryGroup49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup5Column {
                get {
                    return this.columnQryGroup5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup50Column {
                get {
                    return this.columnQryGroup50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup51Column {
                get {
                    return this.columnQryGroup51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup52Column {
                get {
                    return this.columnQryGroup52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup53Column {
                get {
                    return this.columnQryGroup53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup54Column {
                get {
                    return this.columnQryGroup54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup55Column {
                get {
                    return this.columnQryGroup55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup56Column {
                get {
                    return this.columnQryGroup56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup57Column {
                get {
                    return this.columnQryGroup57;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup58Column {
                get {
                    return this.columnQryGroup58;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup59Column {
                get {
                    return this.columnQryGroup59;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup6Column {
                get {
                    return this.columnQryGroup6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup60Column {
                get {
                    return this.columnQryGroup60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup61Column {
                get {
                    return this.columnQryGroup61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup62Column {
                get {
                    return this.columnQryGroup62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup63Column {
                get {
                    return this.columnQryGroup63;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup64Column {
                get {
                    return this.columnQryGroup64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup7Column {
                get {
                    return this.columnQryGroup7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup8Column {
                get {
                    return this.columnQryGroup8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QryGroup9Column {
                get {
                    return this.columnQryGroup9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrchseItemColumn {
                get {
                    return this.columnPrchseItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumInBuyColumn {
                get {
                    return this.columnNumInBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurPackMsrColumn {
                get {
                    return this.columnPurPackMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurPackUnColumn {
                get {
                    return this.columnPurPackUn;
                }
            }
        }
    }
}
