/*
 * Holds one production-order operation as plain fields and copies it to and from a typed
 * ProductionOrderOperationRow, together with a list type for its resource requirements.
 * LoadFromDataRow and SaveToDataRow move only the scalar fields declared here. The
 * WithAllProperties variants call those first and then also carry IsEditableTrans and the child
 * collections: cost amounts, parameters, purchase orders, resource requirements and suppliers. On
 * save, time fields whose BxTime reports null are written as DBNull. Child collections stay null
 * until loaded, so anything that reads them, such as the in-house-plus-outsourced total, needs a
 * prior LoadFromDataRowWithAllProperties or explicit assignment.
 */
using System;

namespace CalriBex.DataObjects
{
    public partial class BxPPSDataObjectSet : global::BxLibCore.BxDataObjectSet
    {
        #region Class ProductionOrderOperationObjectRow

        /// <summary>
        /// Object form of a ProductionOrderOperationRow, with public fields mirroring its columns.
        /// It also implements BoMOrProdOrderOperationRow, whose two members are served from the
        /// IsOutsourced and InHouseQuantity fields at the bottom of the class.
        /// </summary>
        public class ProductionOrderOperationObjectRow 
            : global::BxLibCore.BxDataObjectRow<global::CalriBex.BxPPSDataSet.ProductionOrderOperationRow>
            , global::CalriBex.BxPPSDataSet.BoMOrProdOrderOperationRow
        {
            public string Code;
            public string Name;
            public decimal AfterTimeConvertedTrans;
            public decimal AfterTimeInSeconds;
            public decimal AllocationWindow;
            public bool AllowOvertimeAllocation;
            public decimal BeforeTimeConvertedTrans;
            public decimal BeforeTimeInSeconds;
            public System.DateTime BeginDate;
            public global::BxLibCore.BxTime BeginTime;
            public System.DateTime BeginTimeReportTrans;
            public decimal BookedCompletedQuantity;
            public decimal BookedJob;
            public decimal BookedRejectedQuantity;
            public decimal BookedSetup;
            public decimal BookedTeardown;
            public decimal CompletedQuantity;
            public decimal ConvertedBookedJobTrans;
            public decimal ConvertedBookedSetupTrans;
            public decimal ConvertedBookedTeardownTrans;
            public decimal ConvertedOpenJobTrans;
            public decimal ConvertedOpenSetupTrans;
            public decimal ConvertedOpenTeardownTrans;
            public decimal ConvertedPlannedJobTrans;
            public decimal ConvertedPlannedSetupTrans;
            public decimal ConvertedPlannedTeardownTrans;
            public System.DateTime EarliestBeginDate;
            public global::BxLibCore.BxTime EarliestBeginTime;
            public System.DateTime EarliestEndDate;
            public global::BxLibCore.BxTime EarliestEndTime;
            public System.DateTime EndDate;
            public global::BxLibCore.BxTime EndTime;
            public System.DateTime EndTimeReportTrans;
            public string FeatureTrans;
            public string FeatureNameTrans;
            public bool FixedDuration;
            public bool FixedQuantity;
            public bool FixedTermin;
            public bool HasConstraintRequirementTrans;
            public bool HasEmployeeRequirementTrans;
            public bool HasOperationPictureTrans;
            public bool HasToolRequirementTrans;
            public decimal InHouseQuantity;
            public decimal InHouseRatio;
            public bool Is3rdPartyScheduled;
            public bool IsCompleted;
            public bool IsMandatoryWorkCenterTrans;
            public bool IsOutsourced;
            public bool IsOverlappingOperation;
            public bool IsParallelOperation;
            public bool IsPinned;
            public decimal ItemsPerOutsourcingUnit;
            public decimal JobTimeConvertedTrans;
            public decimal JobTimeInSeconds;
            public System.DateTime LatestBeginDate;
            public global::BxLibCore.BxTime LatestBeginTime;
            public System.DateTime LatestEndDate;
            public global::BxLibCore.BxTime LatestEndTime;
            public string MainProductCode;
            public string MainProductNameTrans;
            public decimal MaxParallelJobQuantity;
            public int MaxParallelOperations;
            public string Message;
            public decimal MinJobQuantity;
            /// <summary>
            /// Backing store for OperationBreak, kept as an sbyte; the property casts to and from
            /// the enum, so enum values must fit the sbyte range of -128 to 127 to survive a round
            /// trip.
            /// </summary>
            private sbyte myOperationBreak;
            public string OperationCode;
            public string OperationDescription;
            public string OperationName;
            public byte[] OperationPictureTrans;
            public string OperationTextTrans;
            public int OutsourcingLeadTime;
            public string OutsourcingUoM;
            public decimal OverlappingQuantity;
            public decimal OverlappingTime;
            public string PictureName;
            public System.DateTime PinnedStartDate;
            public global::BxLibCore.BxTime PinnedStartTime;
            public string PinnedWorkCenterTrans;
            public string PinnedWorkCenterNameTrans;
            public decimal PlannedQuantity;
            public System.DateTime PreferredBeginDate;
            public global::BxLibCore.BxTime PreferredBeginTime;
            public System.DateTime PreferredEndDate;
            public global::BxLibCore.BxTime PreferredEndTime;
            public string PreferredWorkCenterTrans;
            public string PreferredWorkCenterNameTrans;
            public int ProductionOrderDocEntry;
            public int ProductionOrderDocLineTrans;
            public int ProductionOrderDocNum;
            public decimal RejectedQuantity;
            public System.DateTime ReleaseDueDate;
            public global::BxLibCore.BxTime ReleaseDueTime;
            public decimal SafetyTimeConvertedTrans;
            public decimal SafetyTimeInSeconds;
            public decimal SetupTimeConvertedTrans;
            public decimal SetupTimeInSeconds;
            /// <summary>
            /// Backing store for State, kept as an sbyte in the same way as myOperationBreak and
            /// subject to the same -128 to 127 range.
            /// </summary>
            private sbyte myState;
            public string StateDescriptionTrans;
            public decimal TeardownGap;
            public decimal TeardownTimeConvertedTrans;
            public decimal TeardownTimeInSeconds;
            public decimal TimeBase;
            public string TimeUoMTrans;
            public string AllocationWindowUoM;
            public string OperationTimeUoM;
            public string TeardownGapUoM;

            /// <summary>
            /// Stays null after plain LoadFromDataRow; only LoadFromDataRowWithAllProperties fills
            /// it, and then with DataTable.Copy of the row's table, so edits here reach the row
            /// only through SaveToDataRowWithAllProperties.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.ProductionOrderOperationParametersDataTable Parameters;
            /// <summary>
            /// Null until LoadFromDataRowWithAllProperties finds suppliers on the row;
            /// TotalInHouseAndOutsourcedQuantityTrans adds nothing for suppliers while this is
            /// null.
            /// </summary>
            public ProductionOrderOperationSuppliersObjectList Suppliers;
            /// <summary>
            /// Filled only by LoadFromDataRowWithAllProperties, as a new object list converted from
            /// the row's table, and written back as a freshly created table on save.
            /// </summary>
            public ProductionOrderOperationResourceRequirementsObjectList ResourceRequirements;
            /// <summary>
            /// Like Parameters, held as a DataTable.Copy of the row's table rather than as an
            /// object list.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.PurchaseOrderLineExtensionDataTable PurchaseOrders;

            /// <summary>
            /// Not touched by LoadFromDataRow or SaveToDataRow; only the WithAllProperties pair
            /// copies it.
            /// </summary>
            public bool IsEditableTrans;
            /// <summary>
            /// Null unless the source row had cost amounts; each element is converted with its own
            /// WithAllProperties load so that nested data comes along.
            /// </summary>
            public MaCCCostAmountObjectList CostAmounts;
            
            /// <summary>
            /// Enum view over myOperationBreak; LoadFromDataRow and SaveToDataRow go through this
            /// property, not the field.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVOperationBreakTypeEnum OperationBreak
            {
                get { return (global::CalriBex.BxPPSDataSet.VVOperationBreakTypeEnum)myOperationBreak; }
                set { myOperationBreak = (sbyte)value; }
            }

            /// <summary>
            /// Enum view over myState, used by the load and save methods in the same way as
            /// OperationBreak.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVOperationLineStateEnum State
            {
                get { return (global::CalriBex.BxPPSDataSet.VVOperationLineStateEnum)myState; }
                set { myState = (sbyte)value; }
            }

            /// <summary>
            /// Copies each scalar column of the typed row into the matching field by direct
            /// assignment. It leaves IsEditableTrans and all child collections untouched. The
            /// BxTime fields receive whatever the row returns, replacing the instances made in the
            /// constructor.
            /// </summary>
            public override void LoadFromDataRow(global::CalriBex.BxPPSDataSet.ProductionOrderOperationRow row)
            {
                // Code
                Code = row.Code;
                // Name
                Name = row.Name;
                // AllocationWindowUoM
                AllocationWindowUoM = row.AllocationWindowUoM;
                // OperationTimeUoM
                OperationTimeUoM = row.OperationTimeUoM;
                // TeardownGapUoM
                TeardownGapUoM = row.TeardownGapUoM;
                // AfterTimeConvertedTrans
                AfterTimeConvertedTrans = row.AfterTimeConvertedTrans;
                // AfterTimeInSeconds
                AfterTimeInSeconds = row.AfterTimeInSeconds;
                // AllocationWindow
                AllocationWindow = row.AllocationWindow;
                // AllowOvertimeAllocation
                AllowOvertimeAllocation = row.AllowOvertimeAllocation;
                // BeforeTimeConvertedTrans
                BeforeTimeConvertedTrans = row.BeforeTimeConvertedTrans;
                // BeforeTimeInSeconds
                BeforeTimeInSeconds = row.BeforeTimeInSeconds;
                // BeginDate
                BeginDate = row.BeginDate;
                // BeginTime
                BeginTime = row.BeginTime;
                // BeginTimeReportTrans
                BeginTimeReportTrans = row.BeginTimeReportTrans;
                // BookedCompletedQuantity
                BookedCompletedQuantity = row.BookedCompletedQuantity;
                // BookedJob
                BookedJob = row.BookedJob;
                // BookedRejectedQuantity
                BookedRejectedQuantity = row.BookedRejectedQuantity;
                // BookedSetup
                BookedSetup = row.BookedSetup;
                // BookedTeardown
                BookedTeardown = row.BookedTeardown;
                // CompletedQuantity
                CompletedQuantity = row.CompletedQuantity;
                // ConvertedBookedJobTrans
                ConvertedBookedJobTrans = row.ConvertedBookedJobTrans;
                // ConvertedBookedSetupTrans
                ConvertedBookedSetupTrans = row.ConvertedBookedSetupTrans;
                // ConvertedBookedTeardownTrans
                ConvertedBookedTeardownTrans = row.ConvertedBookedTeardownTrans;
                // ConvertedOpenJobTrans
                ConvertedOpenJobTrans = row.ConvertedOpenJobTrans;
                // ConvertedOpenSetupTrans
                ConvertedOpenSetupTrans = row.ConvertedOpenSetupTrans;
                // ConvertedOpenTeardownTrans
                ConvertedOpenTeardownTrans = row.ConvertedOpenTeardownTrans;
                // ConvertedPlannedJobTrans
                ConvertedPlannedJobTrans = row.ConvertedPlannedJobTrans;
                // ConvertedPlannedSetupTrans
                ConvertedPlannedSetupTrans = row.ConvertedPlannedSetupTrans;
                // ConvertedPlannedTeardownTrans
                ConvertedPlannedTeardownTrans = row.ConvertedPlannedTeardownTrans;
                // EarliestBeginDate
                EarliestBeginDate = row.EarliestBeginDate;
                // EarliestBeginTime
                EarliestBeginTime = row.EarliestBeginTime;
                // EarliestEndDate
                EarliestEndDate = row.EarliestEndDate;
                // EarliestEndTime
                EarliestEndTime = row.EarliestEndTime;
                // EndDate
                EndDate = row.EndDate;
                // EndTime
                EndTime = row.EndTime;
                // EndTimeReportTrans
                EndTimeReportTrans = row.EndTimeReportTrans;
                // FeatureTrans
                FeatureTrans = row.FeatureTrans;
                // FeatureNameTrans
                FeatureNameTrans = row.FeatureNameTrans;
                // FixedDuration
                FixedDuration = row.FixedDuration;
                // FixedQuantity
                FixedQuantity = row.FixedQuantity;
                // FixedTermin
                FixedTermin = row.FixedTermin;
                // HasConstraintRequirementTrans
                HasConstraintRequirementTrans = row.HasConstraintRequirementTrans;
                // HasEmployeeRequirementTrans
                HasEmployeeRequirementTrans = row.HasEmployeeRequirementTrans;
                // HasOperationPictureTrans
                HasOperationPictureTrans = row.HasOperationPictureTrans;
                // HasToolRequirementTrans
                HasToolRequirementTrans = row.HasToolRequirementTrans;
                // InHouseQuantity
                InHouseQuantity = row.InHouseQuantity;
                // InHouseRatio
                InHouseRatio = row.InHouseRatio;
                // Is3rdPartyScheduled
                Is3rdPartyScheduled = row.Is3rdPartyScheduled;
                // IsCompleted
                IsCompleted = row.IsCompleted;
                // IsMandatoryWorkCenterTrans
                IsMandatoryWorkCenterTrans = row.IsMandatoryWorkCenterTrans;
                // IsOutsourced
                IsOutsourced = row.IsOutsourced;
                // IsOverlappingOperation
                IsOverlappingOperation = row.IsOverlappingOperation;
                // IsParallelOperation
                IsParallelOperation = row.IsParallelOperation;
                // IsPinned
                IsPinned = row.IsPinned;
                // ItemsPerOutsourcingUnit
                ItemsPerOutsourcingUnit = row.ItemsPerOutsourcingUnit;
                // JobTimeConvertedTrans
                JobTimeConvertedTrans = row.JobTimeConvertedTrans;
                // JobTimeInSeconds
                JobTimeInSeconds = row.JobTimeInSeconds;
                // LatestBeginDate
                LatestBeginDate = row.LatestBeginDate;
                // LatestBeginTime
                LatestBeginTime = row.LatestBeginTime;
                // LatestEndDate
                LatestEndDate = row.LatestEndDate;
                // LatestEndTime
                LatestEndTime = row.LatestEndTime;
                // MainProductCode
                MainProductCode = row.MainProductCode;
                // MainProductNameTrans
                MainProductNameTrans = row.MainProductNameTrans;
                // MaxParallelJobQuantity
                MaxParallelJobQuantity = row.MaxParallelJobQuantity;
                // MaxParallelOperations
                MaxParallelOperations = row.MaxParallelOperations;
                // Message
                Message = row.Message;
                // MinJobQuantity
                MinJobQuantity = row.MinJobQuantity;
                // OperationBreak
                OperationBreak = row.OperationBreak;
                // OperationCode
                OperationCode = row.OperationCode;
                // OperationDescription
                OperationDescription = row.OperationDescription;
                // OperationName
                OperationName = row.OperationName;
                // OperationPictureTrans
                OperationPictureTrans = row.OperationPictureTrans;
                // OperationTextTrans
                OperationTextTrans = row.OperationTextTrans;
                // OutsourcingLeadTime
                OutsourcingLeadTime = row.OutsourcingLeadTime;
                // OutsourcingUoM
                OutsourcingUoM = row.OutsourcingUoM;
                // OverlappingQuantity
                OverlappingQuantity = row.OverlappingQuantity;
                // OverlappingTime
                OverlappingTime = row.OverlappingTime;
                // PictureName
                PictureName = row.PictureName;
                // PinnedStartDate
                PinnedStartDate = row.PinnedStartDate;
                // PinnedStartTime
                PinnedStartTime = row.PinnedStartTime;
                // PinnedWorkCenterTrans
                PinnedWorkCenterTrans = row.PinnedWorkCenterTrans;
                // PinnedWorkCenterNameTrans
                PinnedWorkCenterNameTrans = row.PinnedWorkCenterNameTrans;
                // PlannedQuantity
                PlannedQuantity = row.PlannedQuantity;
                // PreferredBeginDate
                PreferredBeginDate = row.PreferredBeginDate;
                // PreferredBeginTime
                PreferredBeginTime = row.PreferredBeginTime;
                // PreferredEndDate
                PreferredEndDate = row.PreferredEndDate;
                // PreferredEndTime
                PreferredEndTime = row.PreferredEndTime;
                // PreferredWorkCenterTrans
                PreferredWorkCenterTrans = row.PreferredWorkCenterTrans;
                // PreferredWorkCenterNameTrans
                PreferredWorkCenterNameTrans = row.PreferredWorkCenterNameTrans;
                // ProductionOrderDocEntry
                ProductionOrderDocEntry = row.ProductionOrderDocEntry;
                // ProductionOrderDocLineTrans
                ProductionOrderDocLineTrans = row.ProductionOrderDocLineTrans;
                // ProductionOrderDocNum
                ProductionOrderDocNum = row.ProductionOrderDocNum;
                // RejectedQuantity
                RejectedQuantity = row.RejectedQuantity;
                // ReleaseDueDate
                ReleaseDueDate = row.ReleaseDueDate;
                // ReleaseDueTime
                ReleaseDueTime = row.ReleaseDueTime;
                // SafetyTimeConvertedTrans
                SafetyTimeConvertedTrans = row.SafetyTimeConvertedTrans;
                // SafetyTimeInSeconds
                SafetyTimeInSeconds = row.SafetyTimeInSeconds;
                // SetupTimeConvertedTrans
                SetupTimeConvertedTrans = row.SetupTimeConvertedTrans;
                // SetupTimeInSeconds
                SetupTimeInSeconds = row.SetupTimeInSeconds;
                // State
                State = row.State;
                // StateDescriptionTrans
                StateDescriptionTrans = row.StateDescriptionTrans;
                // TeardownGap
                TeardownGap = row.TeardownGap;
                // TeardownTimeConvertedTrans
                TeardownTimeConvertedTrans = row.TeardownTimeConvertedTrans;
                // TeardownTimeInSeconds
                TeardownTimeInSeconds = row.TeardownTimeInSeconds;
                // TimeBase
                TimeBase = row.TimeBase;
                // TimeUoMTrans
                TimeUoMTrans = row.TimeUoMTrans;
            }

            /// <summary>
            /// Reverse of LoadFromDataRow, writing each scalar field into the row column of the
            /// same name. A null BxTime is written as-is here; only SaveToDataRowWithAllProperties
            /// turns those into DBNull afterwards.
            /// </summary>
            public override void SaveToDataRow(global::CalriBex.BxPPSDataSet.ProductionOrderOperationRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.AllocationWindowUoM = AllocationWindowUoM;
                row.OperationTimeUoM = OperationTimeUoM;
                row.TeardownGapUoM = TeardownGapUoM;
                row.AfterTimeConvertedTrans = AfterTimeConvertedTrans;
                row.AfterTimeInSeconds = AfterTimeInSeconds;
                row.AllocationWindow = AllocationWindow;
                row.AllowOvertimeAllocation = AllowOvertimeAllocation;
                row.BeforeTimeConvertedTrans = BeforeTimeConvertedTrans;
                row.BeforeTimeInSeconds = BeforeTimeInSeconds;
                row.BeginDate = BeginDate;
                row.BeginTime = BeginTime;
                row.BeginTimeReportTrans = BeginTimeReportTrans;
                row.BookedCompletedQuantity = BookedCompletedQuantity;
                row.BookedJob = BookedJob;
                row.BookedRejectedQuantity = BookedRejectedQuantity;
                row.BookedSetup = BookedSetup;
                row.BookedTeardown = BookedTeardown;
                row.CompletedQuantity = CompletedQuantity;
                row.ConvertedBookedJobTrans = ConvertedBookedJobTrans;
                row.ConvertedBookedSetupTrans = ConvertedBookedSetupTrans;
                row.ConvertedBookedTeardownTrans = ConvertedBookedTeardownTrans;
                row.ConvertedOpenJobTrans = ConvertedOpenJobTrans;
                row.ConvertedOpenSetupTrans = ConvertedOpenSetupTrans;
                row.ConvertedOpenTeardownTrans = ConvertedOpenTeardownTrans;
                row.ConvertedPlannedJobTrans = ConvertedPlannedJobTrans;
                row.ConvertedPlannedSetupTrans = ConvertedPlannedSetupTrans;
                row.ConvertedPlannedTeardownTrans = ConvertedPlannedTeardownTrans;
                row.EarliestBeginDate = EarliestBeginDate;
                row.EarliestBeginTime = EarliestBeginTime;
                row.EarliestEndDate = EarliestEndDate;
                row.EarliestEndTime = EarliestEndTime;
                row.EndDate = EndDate;
                row.EndTime = EndTime;
                row.EndTimeReportTrans = EndTimeReportTrans;
                row.FeatureTrans = FeatureTrans;
                row.FeatureNameTrans = FeatureNameTrans;
                row.FixedDuration = FixedDuration;
                row.FixedQuantity = FixedQuantity;
                row.FixedTermin = FixedTermin;
                row.HasConstraintRequirementTrans = HasConstraintRequirementTrans;
                row.HasEmployeeRequirementTrans = HasEmployeeRequirementTrans;
                row.HasOperationPictureTrans = HasOperationPictureTrans;
                row.HasToolRequirementTrans = HasToolRequirementTrans;
                row.InHouseQuantity = InHouseQuantity;
                row.InHouseRatio = InHouseRatio;
                row.Is3rdPartyScheduled = Is3rdPartyScheduled;
                row.IsCompleted = IsCompleted;
                row.IsMandatoryWorkCenterTrans = IsMandatoryWorkCenterTrans;
                row.IsOutsourced = IsOutsourced;
                row.IsOverlappingOperation = IsOverlappingOperation;
                row.IsParallelOperation = IsParallelOperation;
                row.IsPinned = IsPinned;
                row.ItemsPerOutsourcingUnit = ItemsPerOutsourcingUnit;
                row.JobTimeConvertedTrans = JobTimeConvertedTrans;
                row.JobTimeInSeconds = JobTimeInSeconds;
                row.LatestBeginDate = LatestBeginDate;
                row.LatestBeginTime = LatestBeginTime;
                row.LatestEndDate = LatestEndDate;
                row.LatestEndTime = LatestEndTime;
                row.MainProductCode = MainProductCode;
                row.MainProductNameTrans = MainProductNameTrans;
                row.MaxParallelJobQuantity = MaxParallelJobQuantity;
                row.MaxParallelOperations = MaxParallelOperations;
                row.Message = Message;
                row.MinJobQuantity = MinJobQuantity;
                row.OperationBreak = OperationBreak;
                row.OperationCode = OperationCode;
                row.OperationDescription = OperationDescription;
                row.OperationName = OperationName;
                row.OperationPictureTrans = OperationPictureTrans;
                row.OperationTextTrans = OperationTextTrans;
                row.OutsourcingLeadTime = OutsourcingLeadTime;
                row.OutsourcingUoM = OutsourcingUoM;
                row.OverlappingQuantity = OverlappingQuantity;
                row.OverlappingTime = OverlappingTime;
                row.PictureName = PictureName;
                row.PinnedStartDate = PinnedStartDate;
                row.PinnedStartTime = PinnedStartTime;
                row.PinnedWorkCenterTrans = PinnedWorkCenterTrans;
                row.PinnedWorkCenterNameTrans = PinnedWorkCenterNameTrans;
                row.PlannedQuantity = PlannedQuantity;
                row.PreferredBeginDate = PreferredBeginDate;
                row.PreferredBeginTime = PreferredBeginTime;
                row.PreferredEndDate = PreferredEndDate;
                row.PreferredEndTime = PreferredEndTime;
                row.PreferredWorkCenterTrans = PreferredWorkCenterTrans;
                row.PreferredWorkCenterNameTrans = PreferredWorkCenterNameTrans;
                row.ProductionOrderDocEntry = ProductionOrderDocEntry;
                row.ProductionOrderDocLineTrans = ProductionOrderDocLineTrans;
                row.ProductionOrderDocNum = ProductionOrderDocNum;
                row.RejectedQuantity = RejectedQuantity;
                row.ReleaseDueDate = ReleaseDueDate;
                row.ReleaseDueTime = ReleaseDueTime;
                row.SafetyTimeConvertedTrans = SafetyTimeConvertedTrans;
                row.SafetyTimeInSeconds = SafetyTimeInSeconds;
                row.SetupTimeConvertedTrans = SetupTimeConvertedTrans;
                row.SetupTimeInSeconds = SetupTimeInSeconds;
                row.State = State;
                row.StateDescriptionTrans = StateDescriptionTrans;
                row.TeardownGap = TeardownGap;
                row.TeardownTimeConvertedTrans = TeardownTimeConvertedTrans;
                row.TeardownTimeInSeconds = TeardownTimeInSeconds;
                row.TimeBase = TimeBase;
                row.TimeUoMTrans = TimeUoMTrans;
            }

            /// <summary>
            /// Gives every BxTime field an instance, so that SaveToDataRowWithAllProperties can
            /// call IsNull on each of them even for an object that was never loaded from a row.
            /// </summary>
            public ProductionOrderOperationObjectRow()
                : base()
            {
                BeginTime = new BxLibCore.BxTime();
                EarliestBeginTime = new BxLibCore.BxTime();
                EarliestEndTime = new BxLibCore.BxTime();
                EndTime = new BxLibCore.BxTime();
                LatestBeginTime = new BxLibCore.BxTime();
                LatestEndTime = new BxLibCore.BxTime();
                PinnedStartTime = new BxLibCore.BxTime();
                PreferredBeginTime = new BxLibCore.BxTime();
                PreferredEndTime = new BxLibCore.BxTime();
                ReleaseDueTime = new BxLibCore.BxTime();
            }

            /// <summary>
            /// Quantity interne + quantity de lignes fournisseurs. Fonction utilisable uniquement lorsque les fournisseurs sont chargés.
            /// </summary>
            public decimal TotalInHouseAndOutsourcedQuantityTrans
            {
                // Starts from InHouseQuantity and adds each supplier's PlannedQuantity. For
                // example, in-house 40 with suppliers of 25 and 35 gives 100. With Suppliers null
                // or empty, the result is InHouseQuantity alone.
                get
                {
                    decimal result = InHouseQuantity;

                    if (Suppliers != null && Suppliers.Count > 0)
                        foreach (ProductionOrderOperationSuppliersObjectRow supplier in Suppliers)
                            result += supplier.PlannedQuantity;

                    return result;
                }
            }

            /// <summary>
            /// Zeroes the completed, rejected and booked quantity and time fields. Planned and
            /// in-house quantities and the Converted...Trans fields are not touched, so those keep
            /// their current values.
            /// </summary>
            public void EmptyBookedAndCompleteAndRejectedQuantities()
            {
                CompletedQuantity = 0.0m;
                RejectedQuantity = 0.0m;
                BookedCompletedQuantity = 0.0m;
                BookedRejectedQuantity = 0.0m;
                BookedJob = 0.0m;
                BookedSetup = 0.0m;
                BookedTeardown = 0.0m;
            }

            /// <summary>
            /// replaces InHouseQuantity
            /// </summary>
            public decimal OperationQuantity
            {
                get
                {
                    // Reads PlannedQuantity, not InHouseQuantity; the explicit interface member
                    // InHouseQuantity below still returns the InHouseQuantity field.
                    return PlannedQuantity;
                }
            }

            /// <summary>
            /// Runs the scalar copy first, then each child collection. A child is replaced only
            /// when the row's collection is non-null, so a collection already set on this object is
            /// kept when the row has none.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(global::CalriBex.BxPPSDataSet.ProductionOrderOperationRow row)
            {
                LoadFromDataRow(row);

                // CostAmounts
                if (row.CostAmounts != null)
                {
                    // A new list is created on every call, so cost amounts are rebuilt from the
                    // row rather than merged with earlier contents.
                    CostAmounts = new MaCCCostAmountObjectList();
                    foreach (global::CalriBex.BxPPSDataSet.MaCCCostAmountRow sourceRow in row.CostAmounts)
                    {
                        MaCCCostAmountObjectRow destRow = new MaCCCostAmountObjectRow();
                        // Uses the cost-amount row's own WithAllProperties load so that any nested
                        // data it carries is copied too.
                        destRow.LoadFromDataRowWithAllProperties(sourceRow);
                        CostAmounts.Add(destRow);
                    }
                }

                // IsEditableTrans
                this.IsEditableTrans = row.IsEditableTrans;

                // Parameters
                if (row.Parameters != null)
                    this.Parameters = (BxPPSDataSet.ProductionOrderOperationParametersDataTable)row.Parameters.Copy();

                // PurchaseOrders
                if (row.PurchaseOrders != null)
                    PurchaseOrders = (BxPPSDataSet.PurchaseOrderLineExtensionDataTable)row.PurchaseOrders.Copy();

                // ResourceRequirements
                if (row.ResourceRequirements != null)
                {
                    // Converted into a new object list instead of copied as a table, so rows can
                    // be searched with the Find methods of
                    // ProductionOrderOperationResourceRequirementsObjectList.
                    this.ResourceRequirements = new ProductionOrderOperationResourceRequirementsObjectList();
                    this.ResourceRequirements.LoadFromDataTableWithAllProperties(row.ResourceRequirements);
                }

                // Suppliers
                if (row.Suppliers != null)
                {
                    // Suppliers are rebuilt as a new object list on each load, which is what
                    // TotalInHouseAndOutsourcedQuantityTrans then sums.
                    this.Suppliers = new ProductionOrderOperationSuppliersObjectList();
                    this.Suppliers.LoadFromDataTableWithAllProperties(row.Suppliers);
                }
            }

            /// <summary>
            /// Order matters here. SaveToDataRow first writes every scalar, including the BxTime
            /// values. The null checks that follow then overwrite those time columns with DBNull.
            /// Running the checks before SaveToDataRow would let the plain copy undo them.
            /// </summary>
            public void SaveToDataRowWithAllProperties(global::CalriBex.BxPPSDataSet.ProductionOrderOperationRow row)
            {
                SaveToDataRow(row);

                // Each time column is addressed by the name taken from the shared BxPPSDataSet.Me
                // schema. The column is set to DBNull only when the matching BxTime reports
                // IsNull; otherwise the value written by SaveToDataRow stays.
                if (BeginTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.BeginTimeColumn.ColumnName)] = DBNull.Value;
                if (EarliestBeginTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.EarliestBeginTimeColumn.ColumnName)] = DBNull.Value;
                if (EarliestEndTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.EarliestEndTimeColumn.ColumnName)] = DBNull.Value;
                if (EndTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.EndTimeColumn.ColumnName)] = DBNull.Value;
                if (LatestBeginTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.LatestBeginTimeColumn.ColumnName)] = DBNull.Value;
                if (LatestEndTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.LatestEndTimeColumn.ColumnName)] = DBNull.Value;
                if (PinnedStartTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.PinnedStartTimeColumn.ColumnName)] = DBNull.Value;
                if (PreferredBeginTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.PreferredBeginTimeColumn.ColumnName)] = DBNull.Value;
                if (PreferredEndTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.PreferredEndTimeColumn.ColumnName)] = DBNull.Value;
                if (ReleaseDueTime.IsNull()) row[(BxPPSDataSet.Me.ProductionOrderOperation.ReleaseDueTimeColumn.ColumnName)] = DBNull.Value;
                #region CostAmounts

                // When CostAmounts is null, the row's existing cost-amount table is left as it
                // was. Otherwise it is replaced by a new table built from the shared schema.
                if (CostAmounts != null)
                {
                    row.CostAmounts = BxPPSDataSet.Me.NewMaCCCostAmountDataTable();
                    foreach (MaCCCostAmountObjectRow sourceRow in CostAmounts)
                    {
                        // Each destination row is created from the new table, filled with all
                        // properties, then added; the copied state is applied only after adding it
                        // to the table.
                        var destRow = row.CostAmounts.NewMaCCCostAmountRow();
                        sourceRow.SaveToDataRowWithAllProperties(destRow);
                        row.CostAmounts.AddMaCCCostAmountRow(destRow);
                        // Carries the source row state across: Added calls
                        // SetRowStateAddedOrModified with false, Modified with true. Rows in any
                        // other state keep whatever state adding them produced.
                        if (sourceRow.RowState == System.Data.DataRowState.Added)
                            global::BxLibCore.BxCoreUtility.SetRowStateAddedOrModified(destRow, false);
                        else if (sourceRow.RowState == System.Data.DataRowState.Modified)
                            global::BxLibCore.BxCoreUtility.SetRowStateAddedOrModified(destRow, true);
                    }
                }
                #endregion
                // IsEditableTrans
                row.IsEditableTrans = this.IsEditableTrans;

                // Parameters
                if (this.Parameters != null)
                    row.Parameters = (global::CalriBex.BxPPSDataSet.ProductionOrderOperationParametersDataTable)this.Parameters.Copy();

                // PurchaseOrders
                if (PurchaseOrders != null)
                    row.PurchaseOrders = (global::CalriBex.BxPPSDataSet.PurchaseOrderLineExtensionDataTable)PurchaseOrders.Copy();

                // ResourceRequirements
                if (ResourceRequirements != null)
                {
                    // Replaces the row's resource-requirements table with a new, empty one from
                    // the shared schema before the list writes its rows into it.
                    row.ResourceRequirements = BxPPSDataSet.Me.NewProductionOrderOperationResourceRequirementsDataTable();
                    ResourceRequirements.SaveToDataTableWithAllProperties(row.ResourceRequirements);
                }

                // Suppliers
                if (Suppliers != null)
                {
                    // Same pattern as resource requirements: a new suppliers table replaces the
                    // row's table, then the object list fills it.
                    row.Suppliers = BxPPSDataSet.Me.NewProductionOrderOperationSuppliersDataTable();
                    Suppliers.SaveToDataTableWithAllProperties(row.Suppliers);
                }
            }

            #region BxPPSDataSet.BoMOrProdOrderOperationRow

            /// <summary>
            /// Interface view of the IsOutsourced field, with no extra logic.
            /// </summary>
            bool global::CalriBex.BxPPSDataSet.BoMOrProdOrderOperationRow.IsOutsourced
            {
                get { return IsOutsourced; }
            }

            /// <summary>
            /// Interface view that returns the InHouseQuantity field itself, not OperationQuantity
            /// or the supplier-inclusive total.
            /// </summary>
            decimal global::CalriBex.BxPPSDataSet.BoMOrProdOrderOperationRow.InHouseQuantity
            {
                get { return InHouseQuantity; }
            }

            #endregion
        }

        #endregion

        #region Class ProductionOrderOperationResourceRequirementsObjectList

        public partial class ProductionOrderOperationResourceRequirementsObjectList
            : global::BxLibCore.BxDataObjectList<global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow>
        {
            /// <summary>
            /// Returns a new ProductionOrderOperationResourceRequirementsObjectRow typed as the
            /// base row, so the list's new elements are of this concrete type. The Find methods
            /// below depend on that when they cast each element in their loops.
            /// </summary>
            protected override global::BxLibCore.BxDataObjectRow<global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow> NewDataObjectRow()
            {
                return new ProductionOrderOperationResourceRequirementsObjectRow();
            }

            #region Search methods 

            /// <summary>
            /// Linear scan that returns the first row whose Code equals the argument under ordinal
            /// string equality, or null when none does. A null argument matches a row whose Code is
            /// null.
            /// </summary>
            public virtual ProductionOrderOperationResourceRequirementsObjectRow FindByCode(string code)
            {
                foreach (ProductionOrderOperationResourceRequirementsObjectRow row in this)
                    if (row.Code == code)
                        return row;
                return null;
            }

            /// <summary>
            /// Scans the whole list rather than stopping at the first hit, matching on both
            /// operation ID and resource type. It returns null when nothing matches and the single
            /// match when there is exactly one.
            /// </summary>
            public virtual ProductionOrderOperationResourceRequirementsObjectRow FindFirstRowByOperationIDAndResourceType(string operationID, global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum resourceType)
            {
                ProductionOrderOperationResourceRequirementsObjectRow result = null;
                foreach (ProductionOrderOperationResourceRequirementsObjectRow item in this)
                    if ((item.ProductionOrderOperationID == operationID)
                        && (item.ResourceType == resourceType))
                    {
                        // A second match raises a plain Exception, so callers rely on at most one
                        // requirement per operation and resource type.
                        if (result != null) throw new Exception("More than one row found");
                        result = item;
                    }

                return result;
            }

            /// <summary>
            /// Same scan-and-throw pattern, filtered on the WorkCenter resource type alone and
            /// ignoring the operation ID. It returns null when the list has no work-center row and
            /// throws when it has two or more.
            /// </summary>
            public virtual ProductionOrderOperationResourceRequirementsObjectRow FindRowByResourceTypeWorkCenter()
            {
                ProductionOrderOperationResourceRequirementsObjectRow result = null;
                foreach (ProductionOrderOperationResourceRequirementsObjectRow item in this)
                    if (item.ResourceType == global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
                    {
                        if (result != null) throw new Exception("More than one row found");
                        result = item;
                    }

                return result;
            }

            #endregion
        }

        #endregion
    }
}
