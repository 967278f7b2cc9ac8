using System;
using System.Collections.Generic;
using BxLibCore;

namespace CalriBex
{


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceAllocationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow
        {

            #region Presentation

            /// <summary>
            ///Gets if 'DateFrom' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'DateFrom' is empty</returns>
            public bool IsDateFromEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPDtFrColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(DateFrom));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'DateFrom'
            ///</summary>
            public global::System.DateTime DateFrom {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPDtFrColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return U_BXPDtFr;
                }
                set {
                    U_BXPDtFr = value;
                }
            }

            /// <summary>
            ///Gets if 'DateTo' is null or not 
            ///</summary>
            public bool IsDateToNull() {
                return this.IsU_BXPDtToNull();
            }

            /// <summary>
            ///Gets if 'DateTo' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'DateTo' is empty</returns>
            public bool IsDateToEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPDtToColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(DateTo));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'DateTo'
            ///</summary>
            public global::System.DateTime DateTo {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPDtToColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return U_BXPDtTo;
                }
                set {
                    U_BXPDtTo = value;
                }
            }

            /// <summary>
            ///Gets if 'Duration' is null or not 
            ///</summary>
            public bool IsDurationNull() {
                return this.IsU_BXPDuratNull();
            }

            /// <summary>
            ///Gets if 'Duration' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'Duration' is empty</returns>
            public bool IsDurationEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPDuratColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(Duration));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'Duration'
            ///</summary>
            public decimal Duration {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPDuratColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPDurat;
                }
                set {
                    U_BXPDurat = value;
                }
            }

            /// <summary>
            ///Gets if 'EmpResourceNameTrans' is null or not 
            ///</summary>
            public bool IsEmpResourceNameTransNull() {
                return this.IsT_BXPEmpNmNull();
            }

            /// <summary>
            ///Gets if 'EmpResourceNameTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'EmpResourceNameTrans' is empty</returns>
            public bool IsEmpResourceNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPEmpNmColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(EmpResourceNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'EmpResourceNameTrans'
            ///</summary>
            public string EmpResourceNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPEmpNmColumn))
                        return null;
                    else
                        return T_BXPEmpNm;
                }
                set {
                    T_BXPEmpNm = value;
                }
            }

            /// <summary>
            ///Gets if 'FeatureTrans' is null or not 
            ///</summary>
            public bool IsFeatureTransNull() {
                return this.IsT_BXPFeatNull();
            }

            /// <summary>
            ///Gets if 'FeatureTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'FeatureTrans' is empty</returns>
            public bool IsFeatureTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPFeatColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(FeatureTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'FeatureTrans'
            ///</summary>
            public string FeatureTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPFeatColumn))
                        return null;
                    else
                        return T_BXPFeat;
                }
                set {
                    T_BXPFeat = value;
                }
            }

            /// <summary>
            ///Gets if 'FeatureNameTrans' is null or not 
            ///</summary>
            public bool IsFeatureNameTransNull() {
                return this.IsT_BXPFtNmNull();
            }

            /// <summary>
            ///Gets if 'FeatureNameTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'FeatureNameTrans' is empty</returns>
            public bool IsFeatureNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPFtNmColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(FeatureNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'FeatureNameTrans'
            ///</summary>
            public string FeatureNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPFtNmColumn))
                        return null;
                    else
                        return T_BXPFtNm;
                }
                set {
                    T_BXPFtNm = value;
                }
            }

            /// <summary>
            ///Gets if 'IsHeader' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'IsHeader' is empty</returns>
            public bool IsIsHeaderEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPIsHdrColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(IsHeader));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'IsHeader'
            ///</summary>
            public bool IsHeader {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPIsHdrColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(U_BXPIsHdr);
                }
                set {
                    U_BXPIsHdr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets if 'IsManual' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'IsManual' is empty</returns>
            public bool IsIsManualEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPIsManColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(IsManual));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'IsManual'
            ///</summary>
            public bool IsManual {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPIsManColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(U_BXPIsMan);
                }
                set {
                    U_BXPIsMan = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets if 'IsRecommendationTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'IsRecommendationTrans' is empty</returns>
            public bool IsIsRecommendationTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPIsRecColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(IsRecommendationTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'IsRecommendationTrans'
            ///</summary>
            public bool IsRecommendationTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPIsRecColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(T_BXPIsRec);
                }
                set {
                    T_BXPIsRec = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets if 'JobTimeScale' is null or not 
            ///</summary>
            public bool IsJobTimeScaleNull() {
                return this.IsU_BXPJobTSNull();
            }

            /// <summary>
            ///Gets if 'JobTimeScale' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'JobTimeScale' is empty</returns>
            public bool IsJobTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPJobTSColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(JobTimeScale));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'JobTimeScale'
            ///</summary>
            public decimal JobTimeScale {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPJobTSColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPJobTS;
                }
                set {
                    U_BXPJobTS = value;
                }
            }

            /// <summary>
            ///Gets if 'MainProductCodeTrans' is null or not 
            ///</summary>
            public bool IsMainProductCodeTransNull() {
                return this.IsT_BXPMPCodNull();
            }

            /// <summary>
            ///Gets if 'MainProductCodeTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'MainProductCodeTrans' is empty</returns>
            public bool IsMainProductCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPMPCodColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(MainProductCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'MainProductCodeTrans'
            ///</summary>
            public string MainProductCodeTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPMPCodColumn))
                        return null;
                    else
                        return T_BXPMPCod;
                }
                set {
                    T_BXPMPCod = value;
                }
            }

            /// <summary>
            ///Gets if 'MainProductNameTrans' is null or not 
            ///</summary>
            public bool IsMainProductNameTransNull() {
                return this.IsT_BXPMPNamNull();
            }

            /// <summary>
            ///Gets if 'MainProductNameTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'MainProductNameTrans' is empty</returns>
            public bool IsMainProductNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPMPNamColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(MainProductNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'MainProductNameTrans'
            ///</summary>
            public string MainProductNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPMPNamColumn))
                        return null;
                    else
                        return T_BXPMPNam;
                }
                set {
                    T_BXPMPNam = value;
                }
            }

            /// <summary>
            ///Gets if 'OpenQuantityTrans' is null or not 
            ///</summary>
            public bool IsOpenQuantityTransNull() {
                return this.IsT_BXPOpQtyNull();
            }

            /// <summary>
            ///Gets if 'OpenQuantityTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'OpenQuantityTrans' is empty</returns>
            public bool IsOpenQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPOpQtyColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(OpenQuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'OpenQuantityTrans'
            ///</summary>
            public decimal OpenQuantityTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPOpQtyColumn))
                        return ((decimal)(0.0));
                    else
                        return T_BXPOpQty;
                }
                set {
                    T_BXPOpQty = value;
                }
            }

            /// <summary>
            ///Gets if 'OperationCodeTrans' is null or not 
            ///</summary>
            public bool IsOperationCodeTransNull() {
                return this.IsT_BXPOpCodNull();
            }

            /// <summary>
            ///Gets if 'OperationCodeTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'OperationCodeTrans' is empty</returns>
            public bool IsOperationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPOpCodColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(OperationCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'OperationCodeTrans'
            ///</summary>
            public string OperationCodeTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPOpCodColumn))
                        return null;
                    else
                        return T_BXPOpCod;
                }
                set {
                    T_BXPOpCod = value;
                }
            }

            /// <summary>
            ///Gets if 'OperationNameTrans' is null or not 
            ///</summary>
            public bool IsOperationNameTransNull() {
                return this.IsT_BXPOpNamNull();
            }

            /// <summary>
            ///Gets if 'OperationNameTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'OperationNameTrans' is empty</returns>
            public bool IsOperationNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPOpNamColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(OperationNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'OperationNameTrans'
            ///</summary>
            public string OperationNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPOpNamColumn))
                        return null;
                    else
                        return T_BXPOpNam;
                }
                set {
                    T_BXPOpNam = value;
                }
            }

            /// <summary>
            ///Gets if 'OperationState' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'OperationState' is empty</returns>
            public bool IsOperationStateEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPOpStaColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(OperationState));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'OperationState'
            ///</summary>
            public global::CalriBex.BxPPSDataSet.VVOperationResourceStateEnum OperationState {
                get {
                    return global::CalriBex.BxPPSDataSet.VVOperationResourceState.ToEnum(U_BXPOpSta);
                }
                set {
                    U_BXPOpSta = global::CalriBex.BxPPSDataSet.VVOperationResourceState.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if 'PlannedJob' is null or not 
            ///</summary>
            public bool IsPlannedJobNull() {
                return this.IsU_BXPPlJobNull();
            }

            /// <summary>
            ///Gets if 'PlannedJob' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'PlannedJob' is empty</returns>
            public bool IsPlannedJobEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPlJobColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(PlannedJob));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'PlannedJob'
            ///</summary>
            public decimal PlannedJob {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPlJobColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPPlJob;
                }
                set {
                    U_BXPPlJob = value;
                }
            }

            /// <summary>
            ///Gets if 'PlannedQuantity' is null or not 
            ///</summary>
            public bool IsPlannedQuantityNull() {
                return this.IsU_BXPPlQtyNull();
            }

            /// <summary>
            ///Gets if 'PlannedQuantity' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'PlannedQuantity' is empty</returns>
            public bool IsPlannedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPlQtyColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(PlannedQuantity));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'PlannedQuantity'
            ///</summary>
            public decimal PlannedQuantity {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPlQtyColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPPlQty;
                }
                set {
                    U_BXPPlQty = value;
                }
            }

            /// <summary>
            ///Gets if 'PlannedSafety' is null or not 
            ///</summary>
            public bool IsPlannedSafetyNull() {
                return this.IsU_BXPPlSafNull();
            }

            /// <summary>
            ///Gets if 'PlannedSafety' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'PlannedSafety' is empty</returns>
            public bool IsPlannedSafetyEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPlSafColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(PlannedSafety));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'PlannedSafety'
            ///</summary>
            public decimal PlannedSafety {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPlSafColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPPlSaf;
                }
                set {
                    U_BXPPlSaf = value;
                }
            }

            /// <summary>
            ///Gets if 'PlannedSetup' is null or not 
            ///</summary>
            public bool IsPlannedSetupNull() {
                return this.IsU_BXPPlSupNull();
            }

            /// <summary>
            ///Gets if 'PlannedSetup' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'PlannedSetup' is empty</returns>
            public bool IsPlannedSetupEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPlSupColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(PlannedSetup));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'PlannedSetup'
            ///</summary>
            public decimal PlannedSetup {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPlSupColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPPlSup;
                }
                set {
                    U_BXPPlSup = value;
                }
            }

            /// <summary>
            ///Gets if 'PlannedTeardown' is null or not 
            ///</summary>
            public bool IsPlannedTeardownNull() {
                return this.IsU_BXPPlTdnNull();
            }

            /// <summary>
            ///Gets if 'PlannedTeardown' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'PlannedTeardown' is empty</returns>
            public bool IsPlannedTeardownEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPlTdnColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(PlannedTeardown));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'PlannedTeardown'
            ///</summary>
            public decimal PlannedTeardown {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPlTdnColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPPlTdn;
                }
                set {
                    U_BXPPlTdn = value;
                }
            }

            /// <summary>
            ///Gets if 'ProductionOrderDocEntry' is null or not 
            ///</summary>
            public bool IsProductionOrderDocEntryNull() {
                return this.IsU_BXPPrODENull();
            }

            /// <summary>
            ///Gets if 'ProductionOrderDocEntry' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'ProductionOrderDocEntry' is empty</returns>
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPrODEColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocEntry));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'ProductionOrderDocEntry'
            ///</summary>
            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPrODEColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return U_BXPPrODE;
                }
                set {
                    U_BXPPrODE = value;
                }
            }

            /// <summary>
            ///Gets if 'ProductionOrderDocLineID' is null or not 
            ///</summary>
            public bool IsProductionOrderDocLineIDNull() {
                return this.IsU_BXPPrDLINull();
            }

            /// <summary>
            ///Gets if 'ProductionOrderDocLineID' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'ProductionOrderDocLineID' is empty</returns>
            public bool IsProductionOrderDocLineIDEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPrDLIColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocLineID));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'ProductionOrderDocLineID'
            ///</summary>
            public int ProductionOrderDocLineID {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPrDLIColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return U_BXPPrDLI;
                }
                set {
                    U_BXPPrDLI = value;
                }
            }

            /// <summary>
            ///Gets if 'ProductionOrderDocNum' is null or not 
            ///</summary>
            public bool IsProductionOrderDocNumNull() {
                return this.IsU_BXPPrODNNull();
            }

            /// <summary>
            ///Gets if 'ProductionOrderDocNum' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'ProductionOrderDocNum' is empty</returns>
            public bool IsProductionOrderDocNumEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPrODNColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocNum));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'ProductionOrderDocNum'
            ///</summary>
            public int ProductionOrderDocNum {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPrODNColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return U_BXPPrODN;
                }
                set {
                    U_BXPPrODN = value;
                }
            }

            /// <summary>
            ///Gets if 'ProductiveRatio' is null or not 
            ///</summary>
            public bool IsProductiveRatioNull() {
                return this.IsU_BXPPrRatNull();
            }

            /// <summary>
            ///Gets if 'ProductiveRatio' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'ProductiveRatio' is empty</returns>
            public bool IsProductiveRatioEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPPrRatColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ProductiveRatio));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'ProductiveRatio'
            ///</summary>
            public decimal ProductiveRatio {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPrRatColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPPrRat;
                }
                set {
                    U_BXPPrRat = value;
                }
            }

            /// <summary>
            ///Gets if 'ReasonNameTrans' is null or not 
            ///</summary>
            public bool IsReasonNameTransNull() {
                return this.IsT_BXPRsnNmNull();
            }

            /// <summary>
            ///Gets if 'ReasonNameTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'ReasonNameTrans' is empty</returns>
            public bool IsReasonNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPRsnNmColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ReasonNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'ReasonNameTrans'
            ///</summary>
            public string ReasonNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPRsnNmColumn))
                        return null;
                    else
                        return T_BXPRsnNm;
                }
                set {
                    T_BXPRsnNm = value;
                }
            }

            /// <summary>
            ///Gets if 'ResourceType' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'ResourceType' is empty</returns>
            public bool IsResourceTypeEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPResTyColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ResourceType));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'ResourceType'
            ///</summary>
            public global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum ResourceType {
                get {
                    return global::CalriBex.BxPPSDataSet.VVOperationResourceType.ToEnum(U_BXPResTy);
                }
                set {
                    U_BXPResTy = global::CalriBex.BxPPSDataSet.VVOperationResourceType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if 'SetupTimeScale' is null or not 
            ///</summary>
            public bool IsSetupTimeScaleNull() {
                return this.IsU_BXPSupTSNull();
            }

            /// <summary>
            ///Gets if 'SetupTimeScale' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'SetupTimeScale' is empty</returns>
            public bool IsSetupTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPSupTSColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(SetupTimeScale));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'SetupTimeScale'
            ///</summary>
            public decimal SetupTimeScale {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPSupTSColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPSupTS;
                }
                set {
                    U_BXPSupTS = value;
                }
            }

            /// <summary>
            ///Gets if 'TeardownTimeScale' is null or not 
            ///</summary>
            public bool IsTeardownTimeScaleNull() {
                return this.IsU_BXPTdTSNull();
            }

            /// <summary>
            ///Gets if 'TeardownTimeScale' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'TeardownTimeScale' is empty</returns>
            public bool IsTeardownTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPTdTSColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(TeardownTimeScale));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'TeardownTimeScale'
            ///</summary>
            public decimal TeardownTimeScale {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPTdTSColumn))
                        return ((decimal)(0.0));
                    else
                        return U_BXPTdTS;
                }
                set {
                    U_BXPTdTS = value;
                }
            }

            /// <summary>
            ///Gets if 'TimeFrom' is null or not 
            ///</summary>
            public bool IsTimeFromNull() {
                return this.IsU_BXPTmFrNull();
            }

            /// <summary>
            ///Gets if 'TimeFrom' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'TimeFrom' is empty</returns>
            public bool IsTimeFromEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPTmFrColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(TimeFrom));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'TimeFrom'
            ///</summary>
            public global::BxLibCore.BxTime TimeFrom {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPTmFrColumn))
                        return new global::BxLibCore.BxTime();
                    else
                        return new global::BxLibCore.BxTime(((int)(U_BXPTmFr)));
                }
                set {
                    U_BXPTmFr = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Gets if 'TimeFromReportTrans' is null or not 
            ///</summary>
            public bool IsTimeFromReportTransNull() {
                return this.IsT_BXPTmFrRNull();
            }

            /// <summary>
            ///Gets if 'TimeFromReportTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'TimeFromReportTrans' is empty</returns>
            public bool IsTimeFromReportTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPTmFrRColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(TimeFromReportTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'TimeFromReportTrans'
            ///</summary>
            public global::System.DateTime TimeFromReportTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPTmFrRColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return T_BXPTmFrR;
                }
                set {
                    T_BXPTmFrR = value;
                }
            }

            /// <summary>
            ///Gets if 'TimeTo' is null or not 
            ///</summary>
            public bool IsTimeToNull() {
                return this.IsU_BXPTmToNull();
            }

            /// <summary>
            ///Gets if 'TimeTo' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'TimeTo' is empty</returns>
            public bool IsTimeToEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPTmToColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(TimeTo));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'TimeTo'
            ///</summary>
            public global::BxLibCore.BxTime TimeTo {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPTmToColumn))
                        return new global::BxLibCore.BxTime();
                    else
                        return new global::BxLibCore.BxTime(((int)(U_BXPTmTo)));
                }
                set {
                    U_BXPTmTo = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Gets if 'TimeToReportTrans' is null or not 
            ///</summary>
            public bool IsTimeToReportTransNull() {
                return this.IsT_BXPTmToRNull();
            }

            /// <summary>
            ///Gets if 'TimeToReportTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'TimeToReportTrans' is empty</returns>
            public bool IsTimeToReportTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPTmToRColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(TimeToReportTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'TimeToReportTrans'
            ///</summary>
            public global::System.DateTime TimeToReportTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPTmToRColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return T_BXPTmToR;
                }
                set {
                    T_BXPTmToR = value;
                }
            }

            /// <summary>
            ///Gets if 'TimeUoMTrans' is null or not 
            ///</summary>
            public bool IsTimeUoMTransNull() {
                return this.IsT_BXPDuUoMNull();
            }

            /// <summary>
            ///Gets if 'TimeUoMTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'TimeUoMTrans' is empty</returns>
            public bool IsTimeUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPDuUoMColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(TimeUoMTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'TimeUoMTrans'
            ///</summary>
            public string TimeUoMTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPDuUoMColumn))
                        return null;
                    else
                        return T_BXPDuUoM;
                }
                set {
                    T_BXPDuUoM = value;
                }
            }

            /// <summary>
            ///Gets if 'ToolNameTrans' is null or not 
            ///</summary>
            public bool IsToolNameTransNull() {
                return this.IsT_BXPTlNmNull();
            }

            /// <summary>
            ///Gets if 'ToolNameTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'ToolNameTrans' is empty</returns>
            public bool IsToolNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPTlNmColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ToolNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'ToolNameTrans'
            ///</summary>
            public string ToolNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPTlNmColumn))
                        return null;
                    else
                        return T_BXPTlNm;
                }
                set {
                    T_BXPTlNm = value;
                }
            }

            /// <summary>
            ///Gets if 'WorkCenterNameTrans' is null or not 
            ///</summary>
            public bool IsWorkCenterNameTransNull() {
                return this.IsT_BXPWCNmNull();
            }

            /// <summary>
            ///Gets if 'WorkCenterNameTrans' is empty or not 
            ///</summary>
            /// <returns>Returns true if 'WorkCenterNameTrans' is empty</returns>
            public bool IsWorkCenterNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPWCNmColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(WorkCenterNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets 'WorkCenterNameTrans'
            ///</summary>
            public string WorkCenterNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPWCNmColumn))
                        return null;
                    else
                        return T_BXPWCNm;
                }
                set {
                    T_BXPWCNm = value;
                }
            }

            /// <summary>
            ///Gets or sets 'CapacityID'
            ///</summary>
            public string CapacityID {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPCapIDColumn))
                        return null;
                    else
                        return U_BXPCapID;
                }
                set {
                    U_BXPCapID = value;
                }
            }

            /// <summary>
            ///Gets or sets 'ConstraintCode'
            ///</summary>
            public string ConstraintCode {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPCsCdColumn))
                        return null;
                    else
                        return U_BXPCsCd;
                }
                set {
                    U_BXPCsCd = value;
                }
            }

            /// <summary>
            ///Gets or sets 'EmployeeResCode'
            ///</summary>
            public string EmployeeResCode {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPEmpCdColumn))
                        return null;
                    else
                        return U_BXPEmpCd;
                }
                set {
                    U_BXPEmpCd = value;
                }
            }

            /// <summary>
            ///Gets or sets 'HeaderCode'
            ///</summary>
            public string HeaderCode {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPHdrCdColumn))
                        return null;
                    else
                        return U_BXPHdrCd;
                }
                set {
                    U_BXPHdrCd = value;
                }
            }

            /// <summary>
            ///Gets or sets 'NextCode'
            ///</summary>
            public string NextCode {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPNxtCdColumn))
                        return null;
                    else
                        return U_BXPNxtCd;
                }
                set {
                    U_BXPNxtCd = value;
                }
            }

            /// <summary>
            ///Gets or sets 'ProductionOrderOperationID'
            ///</summary>
            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPPrOOIColumn))
                        return null;
                    else
                        return U_BXPPrOOI;
                }
                set {
                    U_BXPPrOOI = value;
                }
            }

            /// <summary>
            ///Gets or sets 'ReasonCode'
            ///</summary>
            public string ReasonCode {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPRsnCdColumn))
                        return null;
                    else
                        return U_BXPRsnCd;
                }
                set {
                    U_BXPRsnCd = value;
                }
            }

            /// <summary>
            ///Gets or sets 'RequirementCode'
            ///</summary>
            public string RequirementCode {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPRqCdColumn))
                        return null;
                    else
                        return U_BXPRqCd;
                }
                set {
                    U_BXPRqCd = value;
                }
            }

            /// <summary>
            ///Gets or sets 'ToolCode'
            ///</summary>
            public string ToolCode {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPTlCdColumn))
                        return null;
                    else
                        return U_BXPTlCd;
                }
                set {
                    U_BXPTlCd = value;
                }
            }

            /// <summary>
            ///Gets or sets 'WorkCenterCode'
            ///</summary>
            public string WorkCenterCode {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPWCCdColumn))
                        return null;
                    else
                        return U_BXPWCCd;
                }
                set {
                    U_BXPWCCd = value;
                }
            }

            /// <summary>
            ///Gets or sets 'ResourceCodeTrans'
            ///</summary>
            public string ResourceCodeTrans {
                get {
                    switch (ResourceType) {
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter://工作中心
                            return WorkCenterCode;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Employee://员工
                            return EmployeeResCode;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Tool://工具
                            return ToolCode;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Constraint://約束
                            return ConstraintCode;
                        default:
                            throw new global::System.Exception(BxPPSLocalization.C.ExceptionUnhandledResourceType(ResourceType.ToString()));
                    }
                }
                set {
                    switch (ResourceType) {
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter://工作中心
                            WorkCenterCode = value;
                            break;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Employee://员工
                            EmployeeResCode = value;
                            break;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Tool://工具
                            ToolCode = value;
                            break;
                        case global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Constraint://約束
                            ConstraintCode = value;
                            break;
                        default:
                            throw new global::System.Exception(BxPPSLocalization.C.ExceptionUnhandledResourceType(ResourceType.ToString()));
                    }
                }
            }

            /// <summary>
            /// 年月日与时分不拆分的开工时间
            /// </summary>
            public System.DateTime FromDateTimeTrans {
                get {
                    //使用上一次的计算值
                    if (myFromDateTimeTrans.Key.Key.CompareTo(DateFrom) == 0
                        && myFromDateTimeTrans.Key.Value.CompareTo(TimeFrom) == 0) {
                        return myFromDateTimeTrans.Value;
                    }
                    //生成新的计算值
                    else {
                        var junction = BxLibCore.BxCoreUtility.JoinDateTimeComposite(DateFrom, TimeFrom);
                        myFromDateTimeTrans = new KeyValuePair<KeyValuePair<DateTime, BxTime>, DateTime>(
                            new KeyValuePair<DateTime, BxTime>(DateFrom, TimeFrom), junction);
                        return junction;
                    }
                }
                set {
                    DateFrom = new DateTime(value.Year, value.Month, value.Day);
                    TimeFrom = new BxTime(value.Hour, value.Minute);
                    var junction = BxLibCore.BxCoreUtility.JoinDateTimeComposite(DateFrom, TimeFrom);
                    myFromDateTimeTrans = new KeyValuePair<KeyValuePair<DateTime, BxTime>, DateTime>(
                        new KeyValuePair<DateTime, BxTime>(DateFrom, TimeFrom), junction);
                }
            }

            /// <summary>
            /// 年月日与时分不拆分的完工时间
            /// </summary>
            public System.DateTime ToDateTimeTrans {
                get {
                    //使用上一次的计算值
                    if (myToDateTimeTrans.Key.Key.CompareTo(DateTo) == 0
                        && myToDateTimeTrans.Key.Value.CompareTo(TimeTo) == 0) {
                        return myToDateTimeTrans.Value;
                    }
                    //生成新的计算值
                    else {
                        var junction = BxLibCore.BxCoreUtility.JoinDateTimeComposite(DateTo, TimeTo);
                        myToDateTimeTrans = new KeyValuePair<KeyValuePair<DateTime, BxTime>, DateTime>(
                            new KeyValuePair<DateTime, BxTime>(DateTo, TimeTo), junction);
                        return junction;
                    }
                }
                set {
                    DateTo = new DateTime(value.Year, value.Month, value.Day);
                    TimeTo = new BxTime(value.Hour, value.Minute);
                    var junction = BxLibCore.BxCoreUtility.JoinDateTimeComposite(DateTo, TimeTo);
                    myToDateTimeTrans = new KeyValuePair<KeyValuePair<DateTime, BxTime>, DateTime>(
                        new KeyValuePair<DateTime, BxTime>(DateTo, TimeTo), junction);
                }
            }
            #endregion //Presentation

            #region IDataRow Members
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get { return RowState; }
            }
            #endregion //IDataRow Members

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceCapacityRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow
        {
            private ResourceCapacityDataTable tableResourceCapacity;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ResourceCapacityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceCapacity = ((ResourceCapacityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string Code {
                get {
                    return ((string)(this[this.tableResourceCapacity.CodeColumn]));
                }
                set {
                    this[this.tableResourceCapacity.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableResourceCapacity.NameColumn]));
                }
                set {
                    this[this.tableResourceCapacity.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal decimal U_BXPAlCap {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.U_BXPAlCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlCap\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.U_BXPAlCapColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
