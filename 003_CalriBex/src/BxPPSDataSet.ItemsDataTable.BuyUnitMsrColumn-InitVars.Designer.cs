namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ItemsDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyUnitMsrColumn {
                get {
                    return this.columnBuyUnitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnHandColumn {
                get {
                    return this.columnOnHand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCommitedColumn {
                get {
                    return this.columnIsCommited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnOrderColumn {
                get {
                    return this.columnOnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSfLdTColumn {
                get {
                    return this.columnU_BXPSfLdT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellItemColumn {
                get {
                    return this.columnSellItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumInSaleColumn {
                get {
                    return this.columnNumInSale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalPackMsrColumn {
                get {
                    return this.columnSalPackMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalPackUnColumn {
                get {
                    return this.columnSalPackUn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalUnitMsrColumn {
                get {
                    return this.columnSalUnitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLMethodColumn {
                get {
                    return this.columnGLMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToleranDayColumn {
                get {
                    return this.columnToleranDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUom2DColumn {
                get {
                    return this.columnT_BXPUom2D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUomDcColumn {
                get {
                    return this.columnT_BXPUomDc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUseItGrToDaColumn {
                get {
                    return this.columnU_BXPUseItGrToDa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserTextColumn {
                get {
                    return this.columnUserText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCsSchColumn {
                get {
                    return this.columnU_BXPCsSch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSubGrColumn {
                get {
                    return this.columnU_BXPSubGr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrSchColumn {
                get {
                    return this.columnU_BXPPrSch;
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
            public ItemsRow this[int index] {
                get {
                    return ((ItemsRow)(this.Rows[index]));
                }
            }
            
            public event ItemsRowChangeEventHandler ItemsRowChanging;
            
            public event ItemsRowChangeEventHandler ItemsRowChanged;
            
            public event ItemsRowChangeEventHandler ItemsRowDeleting;
            
            public event ItemsRowChangeEventHandler ItemsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddItemsRow(ItemsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow AddItemsRow(decimal AvgPrice, string DfltWH, decimal T_BXPDWe4P, string T_BXPHasB2, string T_BXPHasBB, string InvntItem, string InvntryUom, string T_BXPCatWI, string Phantom, string IssueMthd, string U_BXPIsUfP, string ItemCode, string ItemName, int U_BXPItmRl, int ItmsGrpCod, decimal U_BXPNumIP, string ItemType, int LeadTime, int U_BXPLeTmT, string CardCode, string ManBtchNum, string ManSerNum, string ManOutOnly, string ByWh, decimal MaxLevel, decimal MinLevel, decimal MinOrdrQty, decimal LstEvlPric, string U_BXPMTOPl, string U_BXPNdApr, decimal U_BXPTolDt, string frozenFor, int OrdrIntrvl, decimal OrdrMulti, string PicturName, string PlaningSys, string PrcrmntMtd, decimal U_BXPPrdMu, string U_BXPPrUoM, string U_BXPProfC, string QryGroup1, string QryGroup10, string QryGroup11, string QryGroup12, string QryGroup13, string QryGroup14, string QryGroup15, string QryGroup16, string QryGroup17, string QryGroup18, string QryGroup19, string QryGroup2, string QryGroup20, string QryGroup21, string QryGroup22, string QryGroup23, string QryGroup24, string QryGroup25, string QryGroup26, string QryGroup27, string QryGroup28, string QryGroup29, string QryGroup3, string QryGroup30, string QryGroup31, string QryGroup32, string QryGroup33, string QryGroup34, string QryGroup35, string QryGroup36, string QryGroup37, string QryGroup38, string QryGroup39, string QryGroup4, string QryGroup40, string QryGroup41, string QryGroup42, string QryGroup43, string QryGroup44, string QryGroup45, string QryGroup46, string QryGroup47, string QryGroup48, string QryGroup49, string QryGroup5, string QryGroup50, string QryGroup51, string QryGroup52, string QryGroup53, string QryGroup54, string QryGroup55, string QryGroup56, string QryGroup57, string QryGroup58, string QryGroup59, string QryGroup6, string QryGroup60, string QryGroup61, string QryGroup62, string QryGroup63, string QryGroup64, string QryGroup7, string QryGroup8, string QryGroup9, string PrchseItem, decimal NumInBuy, string PurPackMsr, decimal PurPackUn, string BuyUnitMsr, decimal OnHand, decimal IsCommited, decimal OnOrder, decimal U_BXPSfLdT, string SellItem, decimal NumInSale, string SalPackMsr, decimal SalPackUn, string SalUnitMsr, string GLMethod, int ToleranDay, int T_BXPUom2D, int T_BXPUomDc, string U_BXPUseItGrToDa, string UserText, string U_BXPCsSch, string U_BXPSubGr, string U_BXPPrSch) {
                ItemsRow rowItemsRow = ((ItemsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvgPrice,
                        DfltWH,
                        T_BXPDWe4P,
                        T_BXPHasB2,
                        T_BXPHasBB,
                        InvntItem,
                        InvntryUom,
                        T_BXPCatWI,
                        Phantom,
                        IssueMthd,
                        U_BXPIsUfP,
                        ItemCode,
                        ItemName,
                        U_BXPItmRl,
                        ItmsGrpCod,
                        U_BXPNumIP,
                        ItemType,
                        LeadTime,
                        U_BXPLeTmT,
                        CardCode,
                        ManBtchNum,
                        ManSerNum,
                        ManOutOnly,
                        ByWh,
                        MaxLevel,
                        MinLevel,
                        MinOrdrQty,
                        LstEvlPric,
                        U_BXPMTOPl,
                        U_BXPNdApr,
                        U_BXPTolDt,
                        frozenFor,
                        OrdrIntrvl,
                        OrdrMulti,
                        PicturName,
                        PlaningSys,
                        PrcrmntMtd,
                        U_BXPPrdMu,
                        U_BXPPrUoM,
                        U_BXPProfC,
                        QryGroup1,
                        QryGroup10,
                        QryGroup11,
                        QryGroup12,
                        QryGroup13,
                        QryGroup14,
                        QryGroup15,
                        QryGroup16,
                        QryGroup17,
                        QryGroup18,
                        QryGroup19,
                        QryGroup2,
                        QryGroup20,
                        QryGroup21,
                        QryGroup22,
                        QryGroup23,
                        QryGroup24,
                        QryGroup25,
                        QryGroup26,
                        QryGroup27,
                        QryGroup28,
                        QryGroup29,
                        QryGroup3,
                        QryGroup30,
                        QryGroup31,
                        QryGroup32,
                        QryGroup33,
                        QryGroup34,
                        QryGroup35,
                        QryGroup36,
                        QryGroup37,
                        QryGroup38,
                        QryGroup39,
                        QryGroup4,
                        QryGroup40,
                        QryGroup41,
                        QryGroup42,
                        QryGroup43,
                        QryGroup44,
                        QryGroup45,
                        QryGroup46,
                        QryGroup47,
                        QryGroup48,
                        QryGroup49,
                        QryGroup5,
                        QryGroup50,
                        QryGroup51,
                        QryGroup52,
                        QryGroup53,
                        QryGroup54,
                        QryGroup55,
                        QryGroup56,
                        QryGroup57,
                        QryGroup58,
                        QryGroup59,
                        QryGroup6,
                        QryGroup60,
                        QryGroup61,
                        QryGroup62,
                        QryGroup63,
                        QryGroup64,
                        QryGroup7,
                        QryGroup8,
                        QryGroup9,
                        PrchseItem,
                        NumInBuy,
                        PurPackMsr,
                        PurPackUn,
                        BuyUnitMsr,
                        OnHand,
                        IsCommited,
                        OnOrder,
                        U_BXPSfLdT,
                        SellItem,
                        NumInSale,
                        SalPackMsr,
                        SalPackUn,
                        SalUnitMsr,
                        GLMethod,
                        ToleranDay,
                        T_BXPUom2D,
                        T_BXPUomDc,
                        U_BXPUseItGrToDa,
                        UserText,
                        U_BXPCsSch,
                        U_BXPSubGr,
                        U_BXPPrSch};
                rowItemsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowItemsRow);
                return rowItemsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow FindByItemCode(string ItemCode) {
                return ((ItemsRow)(this.Rows.Find(new object[] {
                            ItemCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ItemsDataTable cln = ((ItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ItemsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAvgPrice = base.Columns["AvgPrice"];
                this.columnDfltWH = base.Columns["DfltWH"];
                this.columnT_BXPDWe4P = base.Columns["T_BXPDWe4P"];
                this.columnT_BXPHasB2 = base.Columns["T_BXPHasB2"];
                this.columnT_BXPHasBB = base.Columns["T_BXPHasBB"];
                this.columnInvntItem = base.Columns["InvntItem"];
                this.columnInvntryUom = base.Columns["InvntryUom"];
                this.columnT_BXPCatWI = base.Columns["T_BXPCatWI"];
                this.columnPhantom = base.Columns["Phantom"];
                this.columnIssueMthd = base.Columns["IssueMthd"];
                this.columnU_BXPIsUfP = base.Columns["U_BXPIsUfP"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnU_BXPItmRl = base.Columns["U_BXPItmRl"];
                this.columnItmsGrpCod = base.Columns["ItmsGrpCod"];
                this.columnU_BXPNumIP = base.Columns["U_BXPNumIP"];
                this.columnItemType = base.Columns["ItemType"];
                this.columnLeadTime = base.Columns["LeadTime"];
                this.columnU_BXPLeTmT = base.Columns["U_BXPLeTmT"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnManBtchNum = base.Columns["ManBtchNum"];
                this.columnManSerNum = base.Columns["ManSerNum"];
                this.columnManOutOnly = base.Columns["ManOutOnly"];
                this.columnByWh = base.Columns["ByWh"];
                this.columnMaxLevel = base.Columns["MaxLevel"];
                this.columnMinLevel = base.Columns["MinLevel"];
                this.columnMinOrdrQty = base.Columns["MinOrdrQty"];
                this.columnLstEvlPric = base.Columns["LstEvlPric"];
                this.columnU_BXPMTOPl = base.Columns["U_BXPMTOPl"];
                this.columnU_BXPNdApr = base.Columns["U_BXPNdApr"];
                this.columnU_BXPTolDt = base.Columns["U_BXPTolDt"];
                this.columnfrozenFor = base.Columns["frozenFor"];
                this.columnOrdrIntrvl = base.Columns["OrdrIntrvl"];
                this.columnOrdrMulti = base.Columns["OrdrMulti"];
                this.columnPicturName = base.Columns["PicturName"];
                this.columnPlaningSys = base.Columns["PlaningSys"];
                this.columnPrcrmntMtd = base.Columns["PrcrmntMtd"];
                this.columnU_BXPPrdMu = base.Columns["U_BXPPrdMu"];
                this.columnU_BXPPrUoM = base.Columns["U_BXPPrUoM"];
                this.columnU_BXPProfC = base.Columns["U_BXPProfC"];
                this.columnQryGroup1 = base.Columns["QryGroup1"];
                this.columnQryGroup10 = base.Columns["QryGroup10"];
                this.columnQryGroup11 = base.Columns["QryGroup11"];
                this.columnQryGroup12 = base.Columns["QryGroup12"];
                this.columnQryGroup13 = base.Columns["QryGroup13"];
                this.columnQryGroup14 = base.Columns["QryGroup14"];
                this.columnQryGroup15 = base.Columns["QryGroup15"];
                this.columnQryGroup16 = base.Columns["QryGroup16"];
                this.columnQryGroup17 = base.Columns["QryGroup17"];
                this.columnQryGroup18 = base.Columns["QryGroup18"];
                this.columnQryGroup19 = base.Columns["QryGroup19"];
                this.columnQryGroup2 = base.Columns["QryGroup2"];
                this.columnQryGroup20 = base.Columns["QryGroup20"];
                this.columnQryGroup21 = base.Columns["QryGroup21"];
                this.columnQryGroup22 = base.Columns["QryGroup22"];
                this.columnQryGroup23 = base.Columns["QryGroup23"];
                this.columnQryGroup24 = base.Columns["QryGroup24"];
                this.columnQryGroup25 = base.Columns["QryGroup25"];
                this.columnQryGroup26 = base.Columns["QryGroup26"];
                this.columnQryGroup27 = base.Columns["QryGroup27"];
                this.columnQryGroup28 = base.Columns["QryGroup28"];
                this.columnQryGroup29 = base.Columns["QryGroup29"];
                this.columnQryGroup3 = base.Columns["QryGroup3"];
                this.columnQryGroup30 = base.Columns["QryGroup30"];
                this.columnQryGroup31 = base.Columns["QryGroup31"];
                this.columnQryGroup32 = base.Columns["QryGroup32"];
                this.columnQryGroup33 = base.Columns["QryGroup33"];
                this.columnQryGroup34 = base.Columns["QryGroup34"];
                this.columnQryGroup35 = base.Columns["QryGroup35"];
                this.columnQryGroup36 = base.Columns["QryGroup36"];
                this.columnQryGroup37 = base.Columns["QryGroup37"];
                this.columnQryGroup38 = base.Columns["QryGroup38"];
                this.columnQryGroup39 = base.Columns["QryGroup39"];
                this.columnQryGroup4 = base.Columns["QryGroup4"];
                this.columnQryGroup40 = base.Columns["QryGroup40"];
                this.columnQryGroup41 = base.Columns["QryGroup41"];
                this.columnQryGroup42 = base.Columns["QryGroup42"];
                this.columnQryGroup43 = base.Columns["QryGroup43"];
                this.columnQryGroup44 = base.Columns["QryGroup44"];
                this.columnQryGroup45 = base.Columns["QryGroup45"];
                this.columnQryGroup46 = base.Columns["QryGroup46"];
                this.columnQryGroup47 = base.Columns["QryGroup47"];
                this.columnQryGroup48 = base.Columns["QryGroup48"];
                this.columnQryGroup49 = base.Columns["QryGroup49"];
                this.columnQryGroup5 = base.Columns["QryGroup5"];
                this.columnQryGroup50 = base.Columns["QryGroup50"];
                this.columnQryGroup51 = base.Columns["QryGroup51"];
                this.columnQryGroup52 = base.Columns["QryGroup52"];
                this.columnQryGroup53 = base.Columns["QryGroup53"];
                this.columnQryGroup54 = base.Columns["QryGroup54"];
                this.columnQryGroup55 = base.Columns["QryGroup55"];
                this.columnQryGroup56 = base.Columns["QryGroup56"];
                this.columnQryGroup57 = base.Columns["QryGroup57"];
                this.columnQryGroup58 = base.Columns["QryGroup58"];
                this.columnQryGroup59 = base.Columns["QryGroup59"];
                this.columnQryGroup6 = base.Columns["QryGroup6"];
                this.columnQryGroup60 = base.Columns["QryGroup60"];
                this.columnQryGroup61 = base.Columns["QryGroup61"];
                this.columnQryGroup62 = base.Columns["QryGroup62"];
                this.columnQryGroup63 = base.Columns["QryGroup63"];
                this.columnQryGroup64 = base.Columns["QryGroup64"];
                this.columnQryGroup7 = base.Columns["QryGroup7"];
                this.columnQryGroup8 = base.Columns["QryGroup8"];
                this.columnQryGroup9 = base.Columns["QryGroup9"];
                this.columnPrchseItem = base.Columns["PrchseItem"];
                this.columnNumInBuy = base.Columns["NumInBuy"];
                this.columnPurPackMsr = base.Columns["PurPackMsr"];
                this.columnPurPackUn = base.Columns["PurPackUn"];
                this.columnBuyUnitMsr = base.Columns["BuyUnitMsr"];
                this.columnOnHand = base.Columns["OnHand"];
                this.columnIsCommited = base.Columns["IsCommited"];
                this.columnOnOrder = base.Columns["OnOrder"];
                this.columnU_BXPSfLdT = base.Columns["U_BXPSfLdT"];
                this.columnSellItem = base.Columns["SellItem"];
                this.columnNumInSale = base.Columns["NumInSale"];
                this.columnSalPackMsr = base.Columns["SalPackMsr"];
                this.columnSalPackUn = base.Columns["SalPackUn"];
                this.columnSalUnitMsr = base.Columns["SalUnitMsr"];
                this.columnGLMethod = base.Columns["GLMethod"];
                this.columnToleranDay = base.Columns["ToleranDay"];
                this.columnT_BXPUom2D = base.Columns["T_BXPUom2D"];
                this.columnT_BXPUomDc = base.Columns["T_BXPUomDc"];
                this.columnU_BXPUseItGrToDa = base.Columns["U_BXPUseItGrToDa"];
                this.columnUserText = base.Columns["UserText"];
                this.columnU_BXPCsSch = base.Columns["U_BXPCsSch"];
                this.columnU_BXPSubGr = base.Columns["U_BXPSubGr"];
                this.columnU_BXPPrSch = base.Columns["U_BXPPrSch"];
                InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
