namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResourceAllocationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            public global::System.Data.DataColumn ConflictingIsManualTransColumn {
                get {
                    return this.T_BXPCIsMaColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingProdOpIDTransColumn {
                get {
                    return this.T_BXPCPOIDColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingReasonCodeTransColumn {
                get {
                    return this.T_BXPCRsCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingReasonNameTransColumn {
                get {
                    return this.T_BXPCRsNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingTimeFromTransColumn {
                get {
                    return this.T_BXPCTmFrColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingTimeToTransColumn {
                get {
                    return this.T_BXPCTmToColumn;
                }
            }
            
            public global::System.Data.DataColumn ConstraintNameTransColumn {
                get {
                    return this.T_BXPCsNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedBookedJobTransColumn {
                get {
                    return this.T_BXPCvBJbColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedBookedSetupTransColumn {
                get {
                    return this.T_BXPCvBSuColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedBookedTeardownTransColumn {
                get {
                    return this.T_BXPCvBTdColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedDurationTransColumn {
                get {
                    return this.T_BXPCvDurColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedJobPieceTimeTransColumn {
                get {
                    return this.T_BXPCvPTmColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedOpenJobTransColumn {
                get {
                    return this.T_BXPCvOJbColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedOpenSetupTransColumn {
                get {
                    return this.T_BXPCvOSuColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedOpenTeardownTransColumn {
                get {
                    return this.T_BXPCvOTdColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedPlannedJobTransColumn {
                get {
                    return this.T_BXPCvPJbColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedPlannedSafetyTransColumn {
                get {
                    return this.T_BXPCvPSfColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedPlannedSetupTransColumn {
                get {
                    return this.T_BXPCvPSuColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedPlannedTeardownTransColumn {
                get {
                    return this.T_BXPCvPTdColumn;
                }
            }
            
            public global::System.Data.DataColumn DateFromColumn {
                get {
                    return this.U_BXPDtFrColumn;
                }
            }
            
            public global::System.Data.DataColumn DateToColumn {
                get {
                    return this.U_BXPDtToColumn;
                }
            }
            
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.U_BXPDuratColumn;
                }
            }
            
            public global::System.Data.DataColumn EmpResourceNameTransColumn {
                get {
                    return this.T_BXPEmpNmColumn;
                }
            }
            
            public global::System.Data.DataColumn FeatureTransColumn {
                get {
                    return this.T_BXPFeatColumn;
                }
            }
            
            public global::System.Data.DataColumn FeatureNameTransColumn {
                get {
                    return this.T_BXPFtNmColumn;
                }
            }
            
            public global::System.Data.DataColumn IsHeaderColumn {
                get {
                    return this.U_BXPIsHdrColumn;
                }
            }
            
            public global::System.Data.DataColumn IsManualColumn {
                get {
                    return this.U_BXPIsManColumn;
                }
            }
            
            public global::System.Data.DataColumn IsRecommendationTransColumn {
                get {
                    return this.T_BXPIsRecColumn;
                }
            }
            
            public global::System.Data.DataColumn JobTimeScaleColumn {
                get {
                    return this.U_BXPJobTSColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductCodeTransColumn {
                get {
                    return this.T_BXPMPCodColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductNameTransColumn {
                get {
                    return this.T_BXPMPNamColumn;
                }
            }
            
            public global::System.Data.DataColumn OpenQuantityTransColumn {
                get {
                    return this.T_BXPOpQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeTransColumn {
                get {
                    return this.T_BXPOpCodColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationNameTransColumn {
                get {
                    return this.T_BXPOpNamColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationStateColumn {
                get {
                    return this.U_BXPOpStaColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedJobColumn {
                get {
                    return this.U_BXPPlJobColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.U_BXPPlQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedSafetyColumn {
                get {
                    return this.U_BXPPlSafColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedSetupColumn {
                get {
                    return this.U_BXPPlSupColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedTeardownColumn {
                get {
                    return this.U_BXPPlTdnColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.U_BXPPrODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocLineIDColumn {
                get {
                    return this.U_BXPPrDLIColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.U_BXPPrODNColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductiveRatioColumn {
                get {
                    return this.U_BXPPrRatColumn;
                }
            }
            
            public global::System.Data.DataColumn ReasonNameTransColumn {
                get {
                    return this.T_BXPRsnNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.U_BXPResTyColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupTimeScaleColumn {
                get {
                    return this.U_BXPSupTSColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownTimeScaleColumn {
                get {
                    return this.U_BXPTdTSColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeFromColumn {
                get {
                    return this.U_BXPTmFrColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeFromReportTransColumn {
                get {
                    return this.T_BXPTmFrRColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeToColumn {
                get {
                    return this.U_BXPTmToColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeToReportTransColumn {
                get {
                    return this.T_BXPTmToRColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeUoMTransColumn {
                get {
                    return this.T_BXPDuUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn ToolNameTransColumn {
                get {
                    return this.T_BXPTlNmColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterNameTransColumn {
                get {
                    return this.T_BXPWCNmColumn;
                }
            }
            
            public global::System.Data.DataColumn CapacityIDColumn {
                get {
                    return this.U_BXPCapIDColumn;
                }
            }
            
            public global::System.Data.DataColumn ConstraintCodeColumn {
                get {
                    return this.U_BXPCsCdColumn;
                }
            }
            
            public global::System.Data.DataColumn EmployeeResCodeColumn {
                get {
                    return this.U_BXPEmpCdColumn;
                }
            }
            
            public global::System.Data.DataColumn HeaderCodeColumn {
                get {
                    return this.U_BXPHdrCdColumn;
                }
            }
            
            public global::System.Data.DataColumn NextCodeColumn {
                get {
                    return this.U_BXPNxtCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.U_BXPPrOOIColumn;
                }
            }
            
            public global::System.Data.DataColumn ReasonCodeColumn {
                get {
                    return this.U_BXPRsnCdColumn;
                }
            }
            
            public global::System.Data.DataColumn RequirementCodeColumn {
                get {
                    return this.U_BXPRqCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ToolCodeColumn {
                get {
                    return this.U_BXPTlCdColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterCodeColumn {
                get {
                    return this.U_BXPWCCdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ResourceAllocationRow> GetEnumerator() {
                foreach (ResourceAllocationRow row in this.Rows) {
                    yield return row;
                }
            }
            
            /// <summary>
            ///Initialize columns.
            ///</summary>
            public virtual void InitVarsBxx() {
            }

        }
    }
}

#pragma warning restore 1591
