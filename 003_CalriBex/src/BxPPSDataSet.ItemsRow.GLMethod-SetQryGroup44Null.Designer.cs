#pragma warning disable 1591

namespace CalriBex {
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        #region 컬럼처리
        public partial class ItemsRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string GLMethod {
                get {
                    try {
                        return ((string)(this[this.tableItems.GLMethodColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GLMethod\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.GLMethodColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int ToleranDay {
                get {
                    try {
                        return ((int)(this[this.tableItems.ToleranDayColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ToleranDay\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ToleranDayColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int T_BXPUom2D {
                get {
                    try {
                        return ((int)(this[this.tableItems.T_BXPUom2DColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPUom2D\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.T_BXPUom2DColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int T_BXPUomDc {
                get {
                    try {
                        return ((int)(this[this.tableItems.T_BXPUomDcColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPUomDc\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.T_BXPUomDcColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPUseItGrToDa {
                get {
                    try {
                        return ((string)(this[this.tableItems.U_BXPUseItGrToDaColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPUseItGrToDa\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.U_BXPUseItGrToDaColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string UserText {
                get {
                    try {
                        return ((string)(this[this.tableItems.UserTextColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UserText\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.UserTextColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPCsSch {
                get {
                    try {
                        return ((string)(this[this.tableItems.U_BXPCsSchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPCsSch\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.U_BXPCsSchColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPSubGr {
                get {
                    try {
                        return ((string)(this[this.tableItems.U_BXPSubGrColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPSubGr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.U_BXPSubGrColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrSch {
                get {
                    try {
                        return ((string)(this[this.tableItems.U_BXPPrSchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrSch\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.U_BXPPrSchColumn] = value;
                }
            }


            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAvgPriceNull() {
                return this.IsNull(this.tableItems.AvgPriceColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetAvgPriceNull() {
                this[this.tableItems.AvgPriceColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDfltWHNull() {
                return this.IsNull(this.tableItems.DfltWHColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDfltWHNull() {
                this[this.tableItems.DfltWHColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPDWe4PNull() {
                return this.IsNull(this.tableItems.T_BXPDWe4PColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPDWe4PNull() {
                this[this.tableItems.T_BXPDWe4PColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPHasB2Null() {
                return this.IsNull(this.tableItems.T_BXPHasB2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPHasB2Null() {
                this[this.tableItems.T_BXPHasB2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPHasBBNull() {
                return this.IsNull(this.tableItems.T_BXPHasBBColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPHasBBNull() {
                this[this.tableItems.T_BXPHasBBColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvntItemNull() {
                return this.IsNull(this.tableItems.InvntItemColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvntItemNull() {
                this[this.tableItems.InvntItemColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvntryUomNull() {
                return this.IsNull(this.tableItems.InvntryUomColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvntryUomNull() {
                this[this.tableItems.InvntryUomColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCatWINull() {
                return this.IsNull(this.tableItems.T_BXPCatWIColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCatWINull() {
                this[this.tableItems.T_BXPCatWIColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPhantomNull() {
                return this.IsNull(this.tableItems.PhantomColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPhantomNull() {
                this[this.tableItems.PhantomColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIssueMthdNull() {
                return this.IsNull(this.tableItems.IssueMthdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIssueMthdNull() {
                this[this.tableItems.IssueMthdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsUfPNull() {
                return this.IsNull(this.tableItems.U_BXPIsUfPColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsUfPNull() {
                this[this.tableItems.U_BXPIsUfPColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItems.ItemCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableItems.ItemCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableItems.ItemNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemNameNull() {
                this[this.tableItems.ItemNameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPItmRlNull() {
                return this.IsNull(this.tableItems.U_BXPItmRlColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPItmRlNull() {
                this[this.tableItems.U_BXPItmRlColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmsGrpCodNull() {
                return this.IsNull(this.tableItems.ItmsGrpCodColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmsGrpCodNull() {
                this[this.tableItems.ItmsGrpCodColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPNumIPNull() {
                return this.IsNull(this.tableItems.U_BXPNumIPColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPNumIPNull() {
                this[this.tableItems.U_BXPNumIPColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableItems.ItemTypeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemTypeNull() {
                this[this.tableItems.ItemTypeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLeadTimeNull() {
                return this.IsNull(this.tableItems.LeadTimeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLeadTimeNull() {
                this[this.tableItems.LeadTimeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLeTmTNull() {
                return this.IsNull(this.tableItems.U_BXPLeTmTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLeTmTNull() {
                this[this.tableItems.U_BXPLeTmTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableItems.CardCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                this[this.tableItems.CardCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsManBtchNumNull() {
                return this.IsNull(this.tableItems.ManBtchNumColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetManBtchNumNull() {
                this[this.tableItems.ManBtchNumColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsManSerNumNull() {
                return this.IsNull(this.tableItems.ManSerNumColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetManSerNumNull() {
                this[this.tableItems.ManSerNumColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsManOutOnlyNull() {
                return this.IsNull(this.tableItems.ManOutOnlyColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetManOutOnlyNull() {
                this[this.tableItems.ManOutOnlyColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsByWhNull() {
                return this.IsNull(this.tableItems.ByWhColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetByWhNull() {
                this[this.tableItems.ByWhColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaxLevelNull() {
                return this.IsNull(this.tableItems.MaxLevelColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaxLevelNull() {
                this[this.tableItems.MaxLevelColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMinLevelNull() {
                return this.IsNull(this.tableItems.MinLevelColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMinLevelNull() {
                this[this.tableItems.MinLevelColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMinOrdrQtyNull() {
                return this.IsNull(this.tableItems.MinOrdrQtyColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMinOrdrQtyNull() {
                this[this.tableItems.MinOrdrQtyColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLstEvlPricNull() {
                return this.IsNull(this.tableItems.LstEvlPricColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLstEvlPricNull() {
                this[this.tableItems.LstEvlPricColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMTOPlNull() {
                return this.IsNull(this.tableItems.U_BXPMTOPlColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMTOPlNull() {
                this[this.tableItems.U_BXPMTOPlColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPNdAprNull() {
                return this.IsNull(this.tableItems.U_BXPNdAprColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPNdAprNull() {
                this[this.tableItems.U_BXPNdAprColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTolDtNull() {
                return this.IsNull(this.tableItems.U_BXPTolDtColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTolDtNull() {
                this[this.tableItems.U_BXPTolDtColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsfrozenForNull() {
                return this.IsNull(this.tableItems.frozenForColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetfrozenForNull() {
                this[this.tableItems.frozenForColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrdrIntrvlNull() {
                return this.IsNull(this.tableItems.OrdrIntrvlColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrdrIntrvlNull() {
                this[this.tableItems.OrdrIntrvlColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrdrMultiNull() {
                return this.IsNull(this.tableItems.OrdrMultiColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrdrMultiNull() {
                this[this.tableItems.OrdrMultiColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicturNameNull() {
                return this.IsNull(this.tableItems.PicturNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicturNameNull() {
                this[this.tableItems.PicturNameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPlaningSysNull() {
                return this.IsNull(this.tableItems.PlaningSysColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPlaningSysNull() {
                this[this.tableItems.PlaningSysColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrcrmntMtdNull() {
                return this.IsNull(this.tableItems.PrcrmntMtdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrcrmntMtdNull() {
                this[this.tableItems.PrcrmntMtdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrdMuNull() {
                return this.IsNull(this.tableItems.U_BXPPrdMuColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrdMuNull() {
                this[this.tableItems.U_BXPPrdMuColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrUoMNull() {
                return this.IsNull(this.tableItems.U_BXPPrUoMColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrUoMNull() {
                this[this.tableItems.U_BXPPrUoMColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPProfCNull() {
                return this.IsNull(this.tableItems.U_BXPProfCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPProfCNull() {
                this[this.tableItems.U_BXPProfCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup1Null() {
                return this.IsNull(this.tableItems.QryGroup1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup1Null() {
                this[this.tableItems.QryGroup1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup10Null() {
                return this.IsNull(this.tableItems.QryGroup10Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup10Null() {
                this[this.tableItems.QryGroup10Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup11Null() {
                return this.IsNull(this.tableItems.QryGroup11Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup11Null() {
                this[this.tableItems.QryGroup11Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup12Null() {
                return this.IsNull(this.tableItems.QryGroup12Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup12Null() {
                this[this.tableItems.QryGroup12Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup13Null() {
                return this.IsNull(this.tableItems.QryGroup13Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup13Null() {
                this[this.tableItems.QryGroup13Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup14Null() {
                return this.IsNull(this.tableItems.QryGroup14Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup14Null() {
                this[this.tableItems.QryGroup14Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup15Null() {
                return this.IsNull(this.tableItems.QryGroup15Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup15Null() {
                this[this.tableItems.QryGroup15Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup16Null() {
                return this.IsNull(this.tableItems.QryGroup16Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup16Null() {
                this[this.tableItems.QryGroup16Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup17Null() {
                return this.IsNull(this.tableItems.QryGroup17Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup17Null() {
                this[this.tableItems.QryGroup17Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup18Null() {
                return this.IsNull(this.tableItems.QryGroup18Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup18Null() {
                this[this.tableItems.QryGroup18Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup19Null() {
                return this.IsNull(this.tableItems.QryGroup19Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup19Null() {
                this[this.tableItems.QryGroup19Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup2Null() {
                return this.IsNull(this.tableItems.QryGroup2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup2Null() {
                this[this.tableItems.QryGroup2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup20Null() {
                return this.IsNull(this.tableItems.QryGroup20Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup20Null() {
                this[this.tableItems.QryGroup20Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup21Null() {
                return this.IsNull(this.tableItems.QryGroup21Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup21Null() {
                this[this.tableItems.QryGroup21Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup22Null() {
                return this.IsNull(this.tableItems.QryGroup22Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup22Null() {
                this[this.tableItems.QryGroup22Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup23Null() {
                return this.IsNull(this.tableItems.QryGroup23Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup23Null() {
                this[this.tableItems.QryGroup23Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup24Null() {
                return this.IsNull(this.tableItems.QryGroup24Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup24Null() {
                this[this.tableItems.QryGroup24Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup25Null() {
                return this.IsNull(this.tableItems.QryGroup25Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup25Null() {
                this[this.tableItems.QryGroup25Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup26Null() {
                return this.IsNull(this.tableItems.QryGroup26Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup26Null() {
                this[this.tableItems.QryGroup26Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup27Null() {
                return this.IsNull(this.tableItems.QryGroup27Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup27Null() {
                this[this.tableItems.QryGroup27Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup28Null() {
                return this.IsNull(this.tableItems.QryGroup28Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup28Null() {
                this[this.tableItems.QryGroup28Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup29Null() {
                return this.IsNull(this.tableItems.QryGroup29Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup29Null() {
                this[this.tableItems.QryGroup29Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup3Null() {
                return this.IsNull(this.tableItems.QryGroup3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup3Null() {
                this[this.tableItems.QryGroup3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup30Null() {
                return this.IsNull(this.tableItems.QryGroup30Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup30Null() {
                this[this.tableItems.QryGroup30Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup31Null() {
                return this.IsNull(this.tableItems.QryGroup31Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup31Null() {
                this[this.tableItems.QryGroup31Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup32Null() {
                return this.IsNull(this.tableItems.QryGroup32Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup32Null() {
                this[this.tableItems.QryGroup32Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup33Null() {
                return this.IsNull(this.tableItems.QryGroup33Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup33Null() {
                this[this.tableItems.QryGroup33Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup34Null() {
                return this.IsNull(this.tableItems.QryGroup34Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup34Null() {
                this[this.tableItems.QryGroup34Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup35Null() {
                return this.IsNull(this.tableItems.QryGroup35Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup35Null() {
                this[this.tableItems.QryGroup35Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup36Null() {
                return this.IsNull(this.tableItems.QryGroup36Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup36Null() {
                this[this.tableItems.QryGroup36Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup37Null() {
                return this.IsNull(this.tableItems.QryGroup37Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup37Null() {
                this[this.tableItems.QryGroup37Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup38Null() {
                return this.IsNull(this.tableItems.QryGroup38Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup38Null() {
                this[this.tableItems.QryGroup38Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup39Null() {
                return this.IsNull(this.tableItems.QryGroup39Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup39Null() {
                this[this.tableItems.QryGroup39Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup4Null() {
                return this.IsNull(this.tableItems.QryGroup4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup4Null() {
                this[this.tableItems.QryGroup4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup40Null() {
                return this.IsNull(this.tableItems.QryGroup40Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup40Null() {
                this[this.tableItems.QryGroup40Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup41Null() {
                return this.IsNull(this.tableItems.QryGroup41Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup41Null() {
                this[this.tableItems.QryGroup41Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup42Null() {
                return this.IsNull(this.tableItems.QryGroup42Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup42Null() {
                this[this.tableItems.QryGroup42Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup43Null() {
                return this.IsNull(this.tableItems.QryGroup43Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup43Null() {
                this[this.tableItems.QryGroup43Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup44Null() {
                return this.IsNull(this.tableItems.QryGroup44Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup44Null() {
                this[this.tableItems.QryGroup44Column] = System.Convert.DBNull;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
