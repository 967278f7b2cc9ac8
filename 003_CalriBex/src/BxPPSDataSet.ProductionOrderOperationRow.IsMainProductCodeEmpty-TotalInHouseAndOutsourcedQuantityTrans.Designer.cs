#pragma warning restore 1591

namespace CalriBex 
{
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet 
    {
        #region ProductionOrderOperationRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow, BxLibCore.BxIDataRow, BoMOrProdOrderOperationRow 
        {
            #region MainProductCode

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMPCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MainProductCode);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPMPCodColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPMPCodColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMPCodColumn] = value;
                }
            }

            #endregion

            #region MainProductNameTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameTransNull()
            {
                return this.IsT_BXPMPNamNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPMPNamColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MainProductNameTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductNameTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPMPNamColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.T_BXPMPNamColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPMPNamColumn] = value;
                }
            }

            #endregion

            #region MaxParallelJobQuantity

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxParallelJobQuantityNull()
            {
                return this.IsU_BXPMxPJQNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxParallelJobQuantityEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMxPJQColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaxParallelJobQuantity);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxParallelJobQuantity
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPMxPJQColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPMxPJQColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMxPJQColumn] = value;
                }
            }

            #endregion

            #region MaxParallelOperations

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxParallelOperationsNull()
            {
                return this.IsU_BXPMxPOpNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxParallelOperationsEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMxPOpColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaxParallelOperations);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxParallelOperations
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPMxPOpColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this[this.tableProductionOrderOperation.U_BXPMxPOpColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMxPOpColumn] = value;
                }
            }

            #endregion

            #region Message

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull()
            {
                return this.IsU_BXPMsgNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMsgColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Message);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPMsgColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPMsgColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMsgColumn] = value;
                }
            }

            #endregion

            #region MinJobQuantity

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinJobQuantityNull()
            {
                return this.IsU_BXPMnJbQNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinJobQuantityEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMnJbQColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MinJobQuantity);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinJobQuantity
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPMnJbQColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPMnJbQColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMnJbQColumn] = value;
                }
            }

            #endregion

            #region OperationBreak

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBreakEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOpBrkColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationBreak);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VVOperationBreakTypeEnum OperationBreak
            {
                get
                {
                    return global::CalriBex.BxPPSDataSet.VVOperationBreakType.ToEnum(this.U_BXPOpBrk);
                }
                set
                {
                    this.U_BXPOpBrk = global::CalriBex.BxPPSDataSet.VVOperationBreakType.ToInt(value);
                }
            }

            #endregion

            #region OperationCode

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOpCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOpCodColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPOpCodColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOpCodColumn] = value;
                }
            }

            #endregion

            #region OperationDescription

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDescriptionNull()
            {
                return this.IsU_BXPOpDscNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDescriptionEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOpDscColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationDescription);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationDescription
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOpDscColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPOpDscColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOpDscColumn] = value;
                }
            }

            #endregion

            #region OperationName

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull()
            {
                return this.IsU_BXPOpNamNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOpNamColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationName);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOpNamColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPOpNamColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOpNamColumn] = value;
                }
            }

            #endregion

            #region OperationPictureTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationPictureTransNull()
            {
                return this.IsT_BXPOpPctNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationPictureTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPOpPctColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationPictureTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] OperationPictureTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPOpPctColumn))
                        return new byte[0];
                    return ((byte[])(this[this.tableProductionOrderOperation.T_BXPOpPctColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPOpPctColumn] = value;
                }
            }

            #endregion

            #region OperationTextTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTextTransNull()
            {
                return this.IsT_BXPOpTxtNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTextTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPOpTxtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationTextTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationTextTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPOpTxtColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.T_BXPOpTxtColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPOpTxtColumn] = value;
                }
            }

            #endregion

            #region OutsourcingLeadTime

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingLeadTimeNull()
            {
                return this.IsU_BXPOLDTMNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingLeadTimeEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOLDTMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingLeadTime);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutsourcingLeadTime
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOLDTMColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this[this.tableProductionOrderOperation.U_BXPOLDTMColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOLDTMColumn] = value;
                }
            }

            #endregion

            #region OutsourcingUoM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingUoMNull()
            {
                return this.IsU_BXPOuUoMNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingUoMEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOuUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingUoM);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutsourcingUoM
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOuUoMColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPOuUoMColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOuUoMColumn] = value;
                }
            }

            #endregion

            #region OverlappingQuantity

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingQuantityNull()
            {
                return this.IsU_BXPOlQtyNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingQuantityEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOlQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OverlappingQuantity);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverlappingQuantity
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOlQtyColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPOlQtyColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOlQtyColumn] = value;
                }
            }

            #endregion

            #region OverlappingTime

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingTimeNull()
            {
                return this.IsU_BXPOlTmNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingTimeEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOlTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OverlappingTime);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverlappingTime
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOlTmColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPOlTmColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOlTmColumn] = value;
                }
            }

            #endregion

            #region PictureName

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureNameNull()
            {
                return this.IsU_BXPPicNmNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureNameEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPicNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PictureName);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PictureName
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPicNmColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPPicNmColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPicNmColumn] = value;
                }
            }

            #endregion

            #region PinnedStartDate

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedStartDateNull()
            {
                return this.IsU_BXPPNStDNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedStartDateEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPNStDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PinnedStartDate);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PinnedStartDate
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPNStDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPPNStDColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPNStDColumn] = value;
                }
            }

            #endregion

            #region PinnedStartTime

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedStartTimeNull()
            {
                return this.IsU_BXPRNStTNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedStartTimeEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPRNStTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PinnedStartTime);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxLibCore.BxTime PinnedStartTime
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPRNStTColumn))
                        return new BxLibCore.BxTime();
                    return new BxLibCore.BxTime(((int)(this.U_BXPRNStT)));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPRNStTColumn] = value.SBOInternalFormatShortInteger;
                }
            }

            #endregion

            #region PinnedWorkCenterTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedWorkCenterTransNull()
            {
                return this.IsT_BXPPNWCNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedWorkCenterTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPPNWCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PinnedWorkCenterTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PinnedWorkCenterTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPPNWCColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.T_BXPPNWCColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPPNWCColumn] = value;
                }
            }

            #endregion

            #region PinnedWorkCenterNameTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedWorkCenterNameTransNull()
            {
                return this.IsT_BXPPNWCNNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedWorkCenterNameTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPPNWCNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PinnedWorkCenterNameTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PinnedWorkCenterNameTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPPNWCNColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.T_BXPPNWCNColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPPNWCNColumn] = value;
                }
            }

            #endregion

            #region PlannedQuantity

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull()
            {
                return this.IsU_BXPPlQtyNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPlQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantity);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPlQtyColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPPlQtyColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPlQtyColumn] = value;
                }
            }

            #endregion

            #region PreferredBeginDate

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginDateNull()
            {
                return this.IsU_BXPPBegDNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginDateEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPBegDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredBeginDate);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredBeginDate
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPBegDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPPBegDColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPBegDColumn] = value;
                }
            }

            #endregion

            #region PreferredBeginTime

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginTimeNull()
            {
                return this.IsU_BXPPBegTNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginTimeEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPBegTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredBeginTime);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxLibCore.BxTime PreferredBeginTime
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPBegTColumn))
                        return new BxLibCore.BxTime();
                    return new BxLibCore.BxTime(((int)(this.U_BXPPBegT)));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPBegTColumn] = value.SBOInternalFormatShortInteger;
                }
            }

            #endregion

            #region PreferredEndDate

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredEndDateNull()
            {
                return this.IsU_BXPPDueDNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredEndDateEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPDueDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredEndDate);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredEndDate
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPDueDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPPDueDColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPDueDColumn] = value;
                }
            }

            #endregion

            #region PreferredEndTime

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredEndTimeNull()
            {
                return this.IsU_BXPPDueTNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredEndTimeEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPDueTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredEndTime);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxLibCore.BxTime PreferredEndTime
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPDueTColumn))
                        return new BxLibCore.BxTime();
                    return new BxLibCore.BxTime(((int)(this.U_BXPPDueT)));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPDueTColumn] = value.SBOInternalFormatShortInteger;
                }
            }

            #endregion

            #region PreferredWorkCenterTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterTransNull()
            {
                return this.IsT_BXPWCentNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPWCentColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredWorkCenterTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenterTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPWCentColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.T_BXPWCentColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPWCentColumn] = value;
                }
            }

            #endregion

            #region PreferredWorkCenterNameTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNameTransNull()
            {
                return this.IsT_BXPWCNmNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNameTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPWCNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredWorkCenterNameTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenterNameTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPWCNmColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.T_BXPWCNmColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPWCNmColumn] = value;
                }
            }

            #endregion

            #region ProductionOrderDocEntry

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull()
            {
                return this.IsU_BXPPrODENull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPrODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPrODEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this[this.tableProductionOrderOperation.U_BXPPrODEColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPrODEColumn] = value;
                }
            }

            #endregion

            #region ProductionOrderDocLineTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineTransNull()
            {
                return this.IsT_BXPPrODLNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPPrODLColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocLineTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLineTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPPrODLColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this[this.tableProductionOrderOperation.T_BXPPrODLColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPPrODLColumn] = value;
                }
            }

            #endregion

            #region ProductionOrderDocNum

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull()
            {
                return this.IsU_BXPPrODNNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPrODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNum);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPPrODNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this[this.tableProductionOrderOperation.U_BXPPrODNColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPrODNColumn] = value;
                }
            }

            #endregion

            #region RejectedQuantity

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityNull()
            {
                return this.IsU_BXPRejQtNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPRejQtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RejectedQuantity);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQuantity
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPRejQtColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPRejQtColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPRejQtColumn] = value;
                }
            }

            #endregion

            #region ReleaseDueDate

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDueDateNull()
            {
                return this.IsU_BXPRDuDtNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDueDateEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPRDuDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleaseDueDate);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReleaseDueDate
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPRDuDtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPRDuDtColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPRDuDtColumn] = value;
                }
            }

            #endregion

            #region ReleaseDueTime

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDueTimeNull()
            {
                return this.IsU_BXPRDuTmNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDueTimeEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPRDuTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleaseDueTime);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxLibCore.BxTime ReleaseDueTime
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPRDuTmColumn))
                        return new BxLibCore.BxTime();
                    return new BxLibCore.BxTime(((int)(this.U_BXPRDuTm)));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPRDuTmColumn] = value.SBOInternalFormatShortInteger;
                }
            }

            #endregion

            #region SafetyTimeConvertedTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeConvertedTransNull()
            {
                return this.IsT_BXPSafT2Null();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeConvertedTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPSafT2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.SafetyTimeConvertedTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyTimeConvertedTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPSafT2Column))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.T_BXPSafT2Column]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPSafT2Column] = value;
                }
            }

            #endregion

            #region SafetyTimeInSeconds

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeInSecondsNull()
            {
                return this.IsU_BXPSafTmNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeInSecondsEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPSafTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SafetyTimeInSeconds);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyTimeInSeconds
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPSafTmColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPSafTmColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPSafTmColumn] = value;
                }
            }

            #endregion

            #region SetupTimeConvertedTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeConvertedTransNull()
            {
                return this.IsT_BXPSupT2Null();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeConvertedTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPSupT2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeConvertedTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeConvertedTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPSupT2Column))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.T_BXPSupT2Column]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPSupT2Column] = value;
                }
            }

            #endregion

            #region SetupTimeInSeconds

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeInSecondsNull()
            {
                return this.IsU_BXPSupTmNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeInSecondsEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPSupTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeInSeconds);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeInSeconds
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPSupTmColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPSupTmColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPSupTmColumn] = value;
                }
            }

            #endregion

            #region State

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPStateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.State);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VVOperationLineStateEnum State
            {
                get
                {
                    return global::CalriBex.BxPPSDataSet.VVOperationLineState.ToEnum(this.U_BXPState);
                }
                set
                {
                    this.U_BXPState = global::CalriBex.BxPPSDataSet.VVOperationLineState.ToInt(value);
                }
            }

            #endregion

            #region StateDescriptionTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateDescriptionTransNull()
            {
                return this.IsT_BXPStDscNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateDescriptionTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPStDscColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StateDescriptionTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateDescriptionTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPStDscColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.T_BXPStDscColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPStDscColumn] = value;
                }
            }

            #endregion

            #region TeardownGap

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownGapNull()
            {
                return this.IsU_BXPTearGNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownGapEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPTearGColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownGap);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownGap
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPTearGColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPTearGColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPTearGColumn] = value;
                }
            }

            #endregion

            #region TeardownTimeConvertedTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeConvertedTransNull()
            {
                return this.IsT_BXPTdTm2Null();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeConvertedTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPTdTm2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeConvertedTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeConvertedTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPTdTm2Column))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.T_BXPTdTm2Column]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPTdTm2Column] = value;
                }
            }

            #endregion

            #region TeardownTimeInSeconds

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeInSecondsNull()
            {
                return this.IsU_BXPTdTmNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeInSecondsEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPTdTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeInSeconds);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeInSeconds
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPTdTmColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPTdTmColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPTdTmColumn] = value;
                }
            }

            #endregion

            #region TimeBase

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeBaseNull()
            {
                return this.IsU_BXPTmBasNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeBaseEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPTmBasColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeBase);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeBase
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPTmBasColumn))
                        return 0M;
                    return ((decimal)(this[this.tableProductionOrderOperation.U_BXPTmBasColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPTmBasColumn] = value;
                }
            }

            #endregion

            #region TimeUoMTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMTransNull()
            {
                return this.IsT_BXPTmUoMNull();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMTransEmpty()
            {
              try
              {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPTmUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeUoMTrans);
              }
              catch (global::System.Data.StrongTypingException)
              {
                return true;
              }
            }

            /// <summary>
            ///Represents strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoMTrans
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPTmUoMColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.T_BXPTmUoMColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPTmUoMColumn] = value;
                }
            }

            #endregion

            #region AllocationWindowUoM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocationWindowUoM
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPWnUoMColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPWnUoMColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPWnUoMColumn] = value;
                }
            }

            #endregion

            #region OperationTimeUoM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationTimeUoM
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOTUoMColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPOTUoMColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOTUoMColumn] = value;
                }
            }

            #endregion

            #region TeardownGapUoM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeardownGapUoM
            {
                get
                {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPTGUoMColumn))
                        return null;
                    return ((string)(this[this.tableProductionOrderOperation.U_BXPTGUoMColumn]));
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPTGUoMColumn] = value;
                }
            }

            #endregion

            #region TotalInHouseAndOutsourcedQuantityTrans

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalInHouseAndOutsourcedQuantityTrans
            {
                get
                {
                    decimal l_dValue = this.InHouseQuantity;
                    if (this.Suppliers != null && this.Suppliers.Count > 0)
                    {
                        foreach (ProductionOrderOperationSuppliersRow l_drRow in this.Suppliers)
                            l_dValue += l_drRow.PlannedQuantity;
                    }
                    return l_dValue;
                }
            }

            #endregion
        }

        #endregion
    }
}

#pragma warning restore 1591
