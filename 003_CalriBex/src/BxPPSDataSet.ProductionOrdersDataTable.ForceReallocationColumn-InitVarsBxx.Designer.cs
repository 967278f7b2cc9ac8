#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ForceReallocationColumn {
                get {
                    return this.U_BXPFrcReColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn InventoryUOMSBOColumn {
                get {
                    return this.UomColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn IsAutoRollColumn {
                get {
                    return this.U_BXPIsRollColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn IsDueAndBeginDatesInvalidatedColumn {
                get {
                    return this.U_BXPInvDtColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn IsVirtualTransColumn {
                get {
                    return this.T_BXPIsVirColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ItemNoSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn JobTicketPrintMultipleColumn {
                get {
                    return this.U_BXPJTPrMColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn LatestBeginDateColumn {
                get {
                    return this.U_BXPLBgDtColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn LatestBeginTimeColumn {
                get {
                    return this.U_BXPLBgTmColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ManualPlanningColumn {
                get {
                    return this.U_BXPManPlColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn MilestoneGroupColumn {
                get {
                    return this.U_BXPMSGrpColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn MilestoneTypeColumn {
                get {
                    return this.U_BXPMSTypColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn MissingCapacityColumn {
                get {
                    return this.U_BXPMisCaColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn MTOScenarioColumn {
                get {
                    return this.U_BXPMTOScColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OperationGranularityColumn {
                get {
                    return this.U_BXPOpGrnColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OrderDateSBOColumn {
                get {
                    return this.PostDateColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OrderingSequenceColumn {
                get {
                    return this.U_BXPOrdSQColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OrderingTeamIDColumn {
                get {
                    return this.U_BXPOTeamColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OriginEntrySBOColumn {
                get {
                    return this.OriginAbsColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OriginNumberSBOColumn {
                get {
                    return this.OriginNumColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OutsourcedQuantityOnOrderColumn {
                get {
                    return this.U_BXPOQOrdColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ParentDueDateColumn {
                get {
                    return this.U_BXPPrDDtColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ParentDueTimeColumn {
                get {
                    return this.U_BXPPrDTColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ParentProductionOrderColumn {
                get {
                    return this.U_BXPPaPrOColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ParentSalesOrderColumn {
                get {
                    return this.U_BXPPaSlOColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PlannedDueDateColumn {
                get {
                    return this.U_BXPPDuDtColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PlannedDueTimeColumn {
                get {
                    return this.U_BXPPDuTmColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PlannedOutsourcedQuantityColumn {
                get {
                    return this.U_BXPPlOQtColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PlannedQuantitySBOColumn {
                get {
                    return this.PlannedQtyColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TordeniaProductionLineTransColumn {
                get {
                    return this.T_BXPPrLnCColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TordeniaStatusTransColumn {
                get {
                    return this.T_BXPStsCdColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PreferredBeginDateColumn {
                get {
                    return this.U_BXPPBegDColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PreferredBeginTimeColumn {
                get {
                    return this.U_BXPPBegTColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PreferredEndDateColumn {
                get {
                    return this.U_BXPPDueDColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PreferredEndTimeColumn {
                get {
                    return this.U_BXPPDueTColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ProductionOrderOriginSBOColumn {
                get {
                    return this.OriginTypeColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ProductionOrderStatusSBOColumn {
                get {
                    return this.StatusColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ProductionOrderTypeSBOColumn {
                get {
                    return this.TypeColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ProjectCodeSBOColumn {
                get {
                    return this.ProjectColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn RecipeVersionColumn {
                get {
                    return this.U_BXPRVerColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn RejectedOutsourcedQuantityColumn {
                get {
                    return this.U_BXPRjOsQColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn RejectedQuantitySBOColumn {
                get {
                    return this.RjctQtyColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn RejectedWarehouseColumn {
                get {
                    return this.U_BXPRejWHColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ReleaseDueDateColumn {
                get {
                    return this.U_BXPRDuDtColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ReleaseDueTimeColumn {
                get {
                    return this.U_BXPRDuTmColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn SeriesSBOColumn {
                get {
                    return this.SeriesColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn StartDateSBOColumn {
                get {
                    return this.StartDateColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.U_BXPStateColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TopOrderDocEntryColumn {
                get {
                    return this.U_BXPSODcEColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return this.U_BXPSOLinColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return this.U_BXPSODcNColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return this.U_BXPTopOrdTyColumn;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn WarehouseSBOColumn {
                get {
                    return this.WarehouseColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ProductionOrdersRow> GetEnumerator() {
                for (int i = 0; (i < this.Rows.Count); i++) {
                    yield return ((ProductionOrdersRow)(this.Rows[i]));
                }
            }
            
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
