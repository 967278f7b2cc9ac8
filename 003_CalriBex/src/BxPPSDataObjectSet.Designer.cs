using System;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;

using BxLibCore;
using BxPPSLocalization;

namespace CalriBex
{
    using CalriBex.DataObjects;

    #region Helper Classes

    namespace DataObjects
    {
        public partial class BxPPSDataObjectSet : BxDataObjectSet
        {
            public partial class MissingCapacityInfoObjectRow : BxDataObjectRow<BxPPSDataSet.MissingCapacityInfoRow>
            {
                public override void SaveToDataRow(BxPPSDataSet.MissingCapacityInfoRow row)
                {
                    row.Code = Code;
                    row.Name = Name;
                    row.MissingCapacityCode = MissingCapacityCode;
                    row.DocEntry = DocEntry;
                    row.DocNum = DocNum;
                    row.DueDate = DueDate;
                    row.DueTime = DueTime;
                    row.InfoType = InfoType;
                    row.MainProductCode = MainProductCode;
                    row.MRPScenarioCode = MRPScenarioCode;
                    row.Quantity = Quantity;
                    row.Warehouse = Warehouse;
                    row.WorkCenterCode = WorkCenterCode;
                    row.WorkCenterName = WorkCenterName;
                }

                public MissingCapacityInfoObjectRow() : base()
                {
                    this.DueTime = new BxTime();
                }

                #region Methods

                public DataRowState RowState
                { 
                    get
                    { 
                        return this.myRowState;
                    }
                    set
                    {
                        this.myRowState = value;
                    }
                }
                
                /// <summary>
                /// Loads an object from its "row" representation, including additional information required to support synchronization and replication.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>
                public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MissingCapacityInfoRow row)
                {
                    this.LoadFromDataRow(row);
                    this.myRowState = row.RowState;
                }

                /// <summary>
                /// Saves an object on its "row" representation, including additional information required to support synchronization and replication.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>s
                public void SaveToDataRowWithAllProperties(BxPPSDataSet.MissingCapacityInfoRow row)
                {
                    this.SaveToDataRow(row);
                }

                #endregion
            }

            public class MissingCapacityReportObjectRow : BxDataObjectRow<BxPPSDataSet.MissingCapacityReportRow>
            {
                public string Code;

                public string Name;

                public decimal ActiveHoursTotal;

                public int ActiveSecondsTotal;

                public decimal AllocatedHoursTotal;

                public int AllocatedSecondsTotal;

                private sbyte myAllocationStrategy;

                public decimal EstimatedCapacityNeededHours;

                public int EstimatedCapacityNeededSeconds;

                public string Feature;

                public decimal FreeHoursTotal;

                public int FreeSecondsTotal;

                public DateTime FromDate;

                public BxTime FromTime;

                public decimal MissingCapacityHours;

                public int MissingCapacitySeconds;

                public string MRPScenarioCode;

                public string OperationCode;

                public string OperationName;

                public decimal PlannedQuantity;

                public string PossibleCause;

                public decimal PossibleQuantity;

                public string ProductCode;

                public int ProductionOrderDocEntry;

                public int ProductionOrderDocLine;

                public int ProductionOrderDocNumber;

                public DateTime ProductionOrderDueDate;

                public BxTime ProductionOrderDueTime;

                public string ProductName;

                private sbyte myResourceType;

                public decimal ScannedHoursTotal;

                public DateTime ScheduleDate;

                public BxTime ScheduleTime;

                public DateTime ToDate;

                public BxTime ToTime;

                private DataRowState myRowState;
                
                public BxPPSDataObjectSet.MissingCapacityInfoObjectList MissingCapacityInfoObjectLines;

                public BxPPSDataSet.VVAllocationStrategyEnum AllocationStrategy
                {
                    get
                    {
                        return (BxPPSDataSet.VVAllocationStrategyEnum)this.myAllocationStrategy;
                    }
                    set
                    {
                        this.myAllocationStrategy = (sbyte)value;
                    }
                }
                
                public BxPPSDataSet.VVOperationResourceTypeEnum ResourceType
                {
                    get
                    {
                        return (BxPPSDataSet.VVOperationResourceTypeEnum)this.myResourceType;
                    }
                    set
                    {
                        this.myResourceType = (sbyte)value;
                    }
                }
                
                /// <summary>
                /// Loads an object from its "row" representation.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>
                public override void LoadFromDataRow(BxPPSDataSet.MissingCapacityReportRow row)
                {
                    this.Code = row.Code;
                    this.Name = row.Name;
                    this.ActiveHoursTotal = row.ActiveHoursTotal;
                    this.ActiveSecondsTotal = row.ActiveSecondsTotal;
                    this.AllocatedHoursTotal = row.AllocatedHoursTotal;
                    this.AllocatedSecondsTotal = row.AllocatedSecondsTotal;
                    this.AllocationStrategy = row.AllocationStrategy;
                    this.EstimatedCapacityNeededHours = row.EstimatedCapacityNeededHours;
                    this.EstimatedCapacityNeededSeconds = row.EstimatedCapacityNeededSeconds;
                    this.Feature = row.Feature;
                    this.FreeHoursTotal = row.FreeHoursTotal;
                    this.FreeSecondsTotal = row.FreeSecondsTotal;
                    this.FromDate = row.FromDate;
                    this.FromTime = row.FromTime;
                    this.MissingCapacityHours = row.MissingCapacityHours;
                    this.MissingCapacitySeconds = row.MissingCapacitySeconds;
                    this.MRPScenarioCode = row.MRPScenarioCode;
                    this.OperationCode = row.OperationCode;
                    this.OperationName = row.OperationName;
                    this.PlannedQuantity = row.PlannedQuantity;
                    this.PossibleCause = row.PossibleCause;
                    this.PossibleQuantity = row.PossibleQuantity;
                    this.ProductCode = row.ProductCode;
                    this.ProductionOrderDocEntry = row.ProductionOrderDocEntry;
                    this.ProductionOrderDocLine = row.ProductionOrderDocLine;
                    this.ProductionOrderDocNumber = row.ProductionOrderDocNumber;
                    this.ProductionOrderDueDate = row.ProductionOrderDueDate;
                    this.ProductionOrderDueTime = row.ProductionOrderDueTime;
                    this.ProductName = row.ProductName;
                    this.ResourceType = row.ResourceType;
                    this.ScannedHoursTotal = row.ScannedHoursTotal;
                    this.ScheduleDate = row.ScheduleDate;
                    this.ScheduleTime = row.ScheduleTime;
                    this.ToDate = row.ToDate;
                    this.ToTime = row.ToTime;
                }
                
                /// <summary>
                /// Saves an object into its "row" representation.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>
                public override void SaveToDataRow(BxPPSDataSet.MissingCapacityReportRow row)
                {
                    row.Code = this.Code;
                    row.Name = this.Name;
                    row.ActiveHoursTotal = this.ActiveHoursTotal;
                    row.ActiveSecondsTotal = this.ActiveSecondsTotal;
                    row.AllocatedHoursTotal = this.AllocatedHoursTotal;
                    row.AllocatedSecondsTotal = this.AllocatedSecondsTotal;
                    row.AllocationStrategy = this.AllocationStrategy;
                    row.EstimatedCapacityNeededHours = this.EstimatedCapacityNeededHours;
                    row.EstimatedCapacityNeededSeconds = this.EstimatedCapacityNeededSeconds;
                    row.Feature = this.Feature;
                    row.FreeHoursTotal = this.FreeHoursTotal;
                    row.FreeSecondsTotal = this.FreeSecondsTotal;
                    row.FromDate = this.FromDate;
                    row.FromTime = this.FromTime;
                    row.MissingCapacityHours = this.MissingCapacityHours;
                    row.MissingCapacitySeconds = this.MissingCapacitySeconds;
                    row.MRPScenarioCode = this.MRPScenarioCode;
                    row.OperationCode = this.OperationCode;
                    row.OperationName = this.OperationName;
                    row.PlannedQuantity = this.PlannedQuantity;
                    row.PossibleCause = this.PossibleCause;
                    row.PossibleQuantity = this.PossibleQuantity;
                    row.ProductCode = this.ProductCode;
                    row.ProductionOrderDocEntry = this.ProductionOrderDocEntry;
                    row.ProductionOrderDocLine = this.ProductionOrderDocLine;
                    row.ProductionOrderDocNumber = this.ProductionOrderDocNumber;
                    row.ProductionOrderDueDate = this.ProductionOrderDueDate;
                    row.ProductionOrderDueTime = this.ProductionOrderDueTime;
                    row.ProductName = this.ProductName;
                    row.ResourceType = this.ResourceType;
                    row.ScannedHoursTotal = this.ScannedHoursTotal;
                    row.ScheduleDate = this.ScheduleDate;
                    row.ScheduleTime = this.ScheduleTime;
                    row.ToDate = this.ToDate;
                    row.ToTime = this.ToTime;
                }

                public MissingCapacityReportObjectRow() : base()
                {
                    this.FromTime = new BxTime();
                    this.ProductionOrderDueTime = new BxTime();
                    this.ScheduleTime = new BxTime();
                    this.ToTime = new BxTime();
                }

                #region Methods

                public DataRowState RowState
                { 
                    get
                    { 
                        return this.myRowState;
                    }
                    set
                    {
                        this.myRowState = value;
                    }
                }
                
                /// <summary>
                /// Loads an object from its "row" representation, including additional information required to support synchronization and replication.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>
                public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MissingCapacityReportRow row)
                {
                    this.LoadFromDataRow(row);
                    this.myRowState = row.RowState;
                    if(row.MissingCapacityInfoLines != null)
                    {
                        this.MissingCapacityInfoObjectLines = new BxPPSDataObjectSet.MissingCapacityInfoObjectList();
                        this.MissingCapacityInfoObjectLines.LoadFromDataTableWithAllProperties(row.MissingCapacityInfoLines);
                    }
                }

                /// <summary>
                /// Saves an object on its "row" representation, including additional information required to support synchronization and replication.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>s
                public void SaveToDataRowWithAllProperties(BxPPSDataSet.MissingCapacityReportRow row)
                {
                    this.SaveToDataRow(row);
                    if(this.MissingCapacityInfoObjectLines != null)
                    {
                        row.MissingCapacityInfoLines = BxPPSDataSet.Me.NewMissingCapacityInfoDataTable();
                        this.MissingCapacityInfoObjectLines.SaveToDataTableWithAllProperties(row.MissingCapacityInfoLines);
                    }
                }

                #endregion
            }

            public class OutsourcingInventoryManagementMassObjectRow : BxDataObjectRow<BxPPSDataSet.OutsourcingInventoryManagementMassRow>
            {
                public string Code;

                public string Name;

                public bool DoProcessTrans;

                public bool IsSuccessTrans;

                public string OperationCodeTrans;

                public string OperationNameTrans;

                public string ProductCodeTrans;

                public int ProductionOrderDocEntryTrans;

                public int ProductionOrderDocNumTrans;

                public string ProductionOrderOperationIDTrans;

                public int ProductionOrderOperationLineNumberTrans;

                public string ProductionOrderProductIDTrans;

                public int ProductionOrderProductLineNumberTrans;

                public string ProductNameTrans;

                private sbyte myProductTypeTrans;

                public int PurchaseOrderDocEntryTrans;

                public int PurchaseOrderDocNumTrans;

                public DateTime PurchaseOrderDueDateTrans;

                public int PurchaseOrderLineNumberTrans;

                public string PurchasingUoMTrans;

                public decimal QuantityCompletedTrans;

                public decimal QuantityCompletedPurchUoMTrans;

                public decimal QuantityOpenTrans;

                public decimal QuantityOrderedTrans;

                public decimal QuantityOrderedPurchUoMTrans;

                public string SupplierCodeTrans;

                public string SupplierNameTrans;

                public string WarehouseCodeTrans;

                public string WarehouseNameTrans;

                public BxPPSDataSet.VVBOMRowTypeEnum ProductTypeTrans
                {
                    get
                    {
                        return (BxPPSDataSet.VVBOMRowTypeEnum)this.myProductTypeTrans;
                    }
                    set
                    {
                        this.myProductTypeTrans = (sbyte)value;
                    }
                }

                /// <summary>
                /// Loads an object from its "row" representation.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>
                public override void LoadFromDataRow(BxPPSDataSet.OutsourcingInventoryManagementMassRow row)
                {
                    this.Code = row.Code;
                    this.Name = row.Name;
                    this.DoProcessTrans = row.DoProcessTrans;
                    this.IsSuccessTrans = row.IsSuccessTrans;
                    this.OperationCodeTrans = row.OperationCodeTrans;
                    this.OperationNameTrans = row.OperationNameTrans;
                    this.ProductCodeTrans = row.ProductCodeTrans;
                    this.ProductionOrderDocEntryTrans = row.ProductionOrderDocEntryTrans;
                    this.ProductionOrderDocNumTrans = row.ProductionOrderDocNumTrans;
                    this.ProductionOrderOperationIDTrans = row.ProductionOrderOperationIDTrans;
                    this.ProductionOrderOperationLineNumberTrans = row.ProductionOrderOperationLineNumberTrans;
                    this.ProductionOrderProductIDTrans = row.ProductionOrderProductIDTrans;
                    this.ProductionOrderProductLineNumberTrans = row.ProductionOrderProductLineNumberTrans;
                    this.ProductNameTrans = row.ProductNameTrans;
                    this.ProductTypeTrans = row.ProductTypeTrans;
                    this.PurchaseOrderDocEntryTrans = row.PurchaseOrderDocEntryTrans;
                    this.PurchaseOrderDocNumTrans = row.PurchaseOrderDocNumTrans;
                    this.PurchaseOrderDueDateTrans = row.PurchaseOrderDueDateTrans;
                    this.PurchaseOrderLineNumberTrans = row.PurchaseOrderLineNumberTrans;
                    this.PurchasingUoMTrans = row.PurchasingUoMTrans;
                    this.QuantityCompletedTrans = row.QuantityCompletedTrans;
                    this.QuantityCompletedPurchUoMTrans = row.QuantityCompletedPurchUoMTrans;
                    this.QuantityOpenTrans = row.QuantityOpenTrans;
                    this.QuantityOrderedTrans = row.QuantityOrderedTrans;
                    this.QuantityOrderedPurchUoMTrans = row.QuantityOrderedPurchUoMTrans;
                    this.SupplierCodeTrans = row.SupplierCodeTrans;
                    this.SupplierNameTrans = row.SupplierNameTrans;
                    this.WarehouseCodeTrans = row.WarehouseCodeTrans;
                    this.WarehouseNameTrans = row.WarehouseNameTrans;
                }

                /// <summary>
                /// Saves an object into its "row" representation.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>
                public override void SaveToDataRow(BxPPSDataSet.OutsourcingInventoryManagementMassRow row)
                {
                    row.Code = this.Code;
                    row.Name = this.Name;
                    row.DoProcessTrans = this.DoProcessTrans;
                    row.IsSuccessTrans = this.IsSuccessTrans;
                    row.OperationCodeTrans = this.OperationCodeTrans;
                    row.OperationNameTrans = this.OperationNameTrans;
                    row.ProductCodeTrans = this.ProductCodeTrans;
                    row.ProductionOrderDocEntryTrans = this.ProductionOrderDocEntryTrans;
                    row.ProductionOrderDocNumTrans = this.ProductionOrderDocNumTrans;
                    row.ProductionOrderOperationIDTrans = this.ProductionOrderOperationIDTrans;
                    row.ProductionOrderOperationLineNumberTrans = this.ProductionOrderOperationLineNumberTrans;
                    row.ProductionOrderProductIDTrans = this.ProductionOrderProductIDTrans;
                    row.ProductionOrderProductLineNumberTrans = this.ProductionOrderProductLineNumberTrans;
                    row.ProductNameTrans = this.ProductNameTrans;
                    row.ProductTypeTrans = this.ProductTypeTrans;
                    row.PurchaseOrderDocEntryTrans = this.PurchaseOrderDocEntryTrans;
                    row.PurchaseOrderDocNumTrans = this.PurchaseOrderDocNumTrans;
                    row.PurchaseOrderDueDateTrans = this.PurchaseOrderDueDateTrans;
                    row.PurchaseOrderLineNumberTrans = this.PurchaseOrderLineNumberTrans;
                    row.PurchasingUoMTrans = this.PurchasingUoMTrans;
                    row.QuantityCompletedTrans = this.QuantityCompletedTrans;
                    row.QuantityCompletedPurchUoMTrans = this.QuantityCompletedPurchUoMTrans;
                    row.QuantityOpenTrans = this.QuantityOpenTrans;
                    row.QuantityOrderedTrans = this.QuantityOrderedTrans;
                    row.QuantityOrderedPurchUoMTrans = this.QuantityOrderedPurchUoMTrans;
                    row.SupplierCodeTrans = this.SupplierCodeTrans;
                    row.SupplierNameTrans = this.SupplierNameTrans;
                    row.WarehouseCodeTrans = this.WarehouseCodeTrans;
                    row.WarehouseNameTrans = this.WarehouseNameTrans;
                }
            }

            public class OutsourcingProductionCreationObjectRow : BxDataObjectRow<BxPPSDataSet.OutsourcingProductionCreationRow>
            {
                public string Code;

                public string Name;

                public bool DoCreateProductionOrderTrans;

                public bool IsBackflushTrans;

                public bool IsSuccessTrans;

                public int LeadTimeTrans;

                public string MaterialCodeTrans;

                public string MaterialNameTrans;

                private sbyte myMaterialTypeTrans;

                public string OperationCodeTrans;

                public string OperationNameTrans;

                public string ProductCodeTrans;

                public int ProductionOrderDocEntryTrans;

                public int ProductionOrderDocNumTrans;

                public DateTime ProductionOrderDueDateTrans;

                public string ProductionOrderMaterialIDTrans;

                public int ProductionOrderMaterialLineNumberTrans;

                public string ProductionOrderOperationIDTrans;

                public int ProductionOrderOperationLineNumberTrans;

                public string ProductionOrderProductIDTrans;

                public int ProductionOrderProductLineNumberTrans;

                public string ProductNameTrans;

                private sbyte myProductTypeTrans;

                public int PurchaseOrderDocEntryTrans;

                public int PurchaseOrderDocNumTrans;

                public DateTime PurchaseOrderDueDateTrans;

                public string PurchasingUoMTrans;

                public decimal QuantityAvailableTrans;

                public decimal QuantityToDeliverTrans;

                public decimal QuantityToOrderTrans;

                public decimal QuantityToOrderPurchUoMTrans;

                public decimal QuantityToProduceTrans;

                public string SourceWHCodeTrans;

                public string SourceWHNameTrans;

                public int StockTransferDocEntryTrans;

                public int StockTransferDocNumTrans;

                public string SupplierCodeTrans;

                public string SupplierNameTrans;

                public string SupplierWHCodeTrans;

                public string SupplierWHNameTrans;

                public BxPPSDataSet.VVBOMRowTypeEnum MaterialTypeTrans
                {
                    get
                    {
                        return (BxPPSDataSet.VVBOMRowTypeEnum)this.myMaterialTypeTrans;
                    }
                    set
                    {
                        this.myMaterialTypeTrans = (sbyte)value;
                    }
                }

                public BxPPSDataSet.VVBOMRowTypeEnum ProductTypeTrans
                {
                    get
                    {
                        return (BxPPSDataSet.VVBOMRowTypeEnum)this.myProductTypeTrans;
                    }
                    set
                    {
                        this.myProductTypeTrans = (sbyte)value;
                    }
                }

                /// <summary>
                /// Loads an object from its "row" representation.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>
                public override void LoadFromDataRow(BxPPSDataSet.OutsourcingProductionCreationRow row)
                {
                    this.Code = row.Code;
                    this.Name = row.Name;
                    this.DoCreateProductionOrderTrans = row.DoCreateProductionOrderTrans;
                    this.IsBackflushTrans = row.IsBackflushTrans;
                    this.IsSuccessTrans = row.IsSuccessTrans;
                    this.LeadTimeTrans = row.LeadTimeTrans;
                    this.MaterialCodeTrans = row.MaterialCodeTrans;
                    this.MaterialNameTrans = row.MaterialNameTrans;
                    this.MaterialTypeTrans = row.MaterialTypeTrans;
                    this.OperationCodeTrans = row.OperationCodeTrans;
                    this.OperationNameTrans = row.OperationNameTrans;
                    this.ProductCodeTrans = row.ProductCodeTrans;
                    this.ProductionOrderDocEntryTrans = row.ProductionOrderDocEntryTrans;
                    this.ProductionOrderDocNumTrans = row.ProductionOrderDocNumTrans;
                    this.ProductionOrderDueDateTrans = row.ProductionOrderDueDateTrans;
                    this.ProductionOrderMaterialIDTrans = row.ProductionOrderMaterialIDTrans;
                    this.ProductionOrderMaterialLineNumberTrans = row.ProductionOrderMaterialLineNumberTrans;
                    this.ProductionOrderOperationIDTrans = row.ProductionOrderOperationIDTrans;
                    this.ProductionOrderOperationLineNumberTrans = row.ProductionOrderOperationLineNumberTrans;
                    this.ProductionOrderProductIDTrans = row.ProductionOrderProductIDTrans;
                    this.ProductionOrderProductLineNumberTrans = row.ProductionOrderProductLineNumberTrans;
                    this.ProductNameTrans = row.ProductNameTrans;
                    this.ProductTypeTrans = row.ProductTypeTrans;
                    this.PurchaseOrderDocEntryTrans = row.PurchaseOrderDocEntryTrans;
                    this.PurchaseOrderDocNumTrans = row.PurchaseOrderDocNumTrans;
                    this.PurchaseOrderDueDateTrans = row.PurchaseOrderDueDateTrans;
                    this.PurchasingUoMTrans = row.PurchasingUoMTrans;
                    this.QuantityAvailableTrans = row.QuantityAvailableTrans;
                    this.QuantityToDeliverTrans = row.QuantityToDeliverTrans;
                    this.QuantityToOrderTrans = row.QuantityToOrderTrans;
                    this.QuantityToOrderPurchUoMTrans = row.QuantityToOrderPurchUoMTrans;
                    this.QuantityToProduceTrans = row.QuantityToProduceTrans;
                    this.SourceWHCodeTrans = row.SourceWHCodeTrans;
                    this.SourceWHNameTrans = row.SourceWHNameTrans;
                    this.StockTransferDocEntryTrans = row.StockTransferDocEntryTrans;
                    this.StockTransferDocNumTrans = row.StockTransferDocNumTrans;
                    this.SupplierCodeTrans = row.SupplierCodeTrans;
                    this.SupplierNameTrans = row.SupplierNameTrans;
                    this.SupplierWHCodeTrans = row.SupplierWHCodeTrans;
                    this.SupplierWHNameTrans = row.SupplierWHNameTrans;
                }

                /// <summary>
                /// Saves an object into its "row" representation.
                /// </summary>
                /// <param name="row">The intermediate object of the object row</param>
                public override void SaveToDataRow(BxPPSDataSet.OutsourcingProductionCreationRow row)
                {
                    row.Code = this.Code;
                    row.Name = this.Name;
                    row.DoCreateProductionOrderTrans = this.DoCreateProductionOrderTrans;
                    row.IsBackflushTrans = this.IsBackflushTrans;
                    row.IsSuccessTrans = this.IsSuccessTrans;
                    row.LeadTimeTrans = this.LeadTimeTrans;
                    row.MaterialCodeTrans = this.MaterialCodeTrans;
                    row.MaterialNameTrans = this.MaterialNameTrans;
                    row.MaterialTypeTrans = this.MaterialTypeTrans;
                    row.OperationCodeTrans = this.OperationCodeTrans;
                    row.OperationNameTrans = this.OperationNameTrans;
                    row.ProductCodeTrans = this.ProductCodeTrans;
                    row.ProductionOrderDocEntryTrans = this.ProductionOrderDocEntryTrans;
                    row.ProductionOrderDocNumTrans = this.ProductionOrderDocNumTrans;
                    row.ProductionOrderDueDateTrans = this.ProductionOrderDueDateTrans;
                    row.ProductionOrderMaterialIDTrans = this.ProductionOrderMaterialIDTrans;
                    row.ProductionOrderMaterialLineNumberTrans = this.ProductionOrderMaterialLineNumberTrans;
                    row.ProductionOrderOperationIDTrans = this.ProductionOrderOperationIDTrans;
                    row.ProductionOrderOperationLineNumberTrans = this.ProductionOrderOperationLineNumberTrans;
                    row.ProductionOrderProductIDTrans = this.ProductionOrderProductIDTrans;
                    row.ProductionOrderProductLineNumberTrans = this.ProductionOrderProductLineNumberTrans;
                    row.ProductNameTrans = this.ProductNameTrans;
                    row.ProductTypeTrans = this.ProductTypeTrans;
                    row.PurchaseOrderDocEntryTrans = this.PurchaseOrderDocEntryTrans;
                    row.PurchaseOrderDocNumTrans = this.PurchaseOrderDocNumTrans;
                    row.PurchaseOrderDueDateTrans = this.PurchaseOrderDueDateTrans;
                    row.PurchasingUoMTrans = this.PurchasingUoMTrans;
                    row.QuantityAvailableTrans = this.QuantityAvailableTrans;
                    row.QuantityToDeliverTrans = this.QuantityToDeliverTrans;
                    row.QuantityToOrderTrans = this.QuantityToOrderTrans;
                    row.QuantityToOrderPurchUoMTrans = this.QuantityToOrderPurchUoMTrans;
                    row.QuantityToProduceTrans = this.QuantityToProduceTrans;
                    row.SourceWHCodeTrans = this.SourceWHCodeTrans;
                    row.SourceWHNameTrans = this.SourceWHNameTrans;
                    row.StockTransferDocEntryTrans = this.StockTransferDocEntryTrans;
                    row.StockTransferDocNumTrans = this.StockTransferDocNumTrans;
                    row.SupplierCodeTrans = this.SupplierCodeTrans;
                    row.SupplierNameTrans = this.SupplierNameTrans;
                    row.SupplierWHCodeTrans = this.SupplierWHCodeTrans;
                    row.SupplierWHNameTrans = this.SupplierWHNameTrans;
                }
            }

            public class ProductionOrderOperationObjectList : BxDataObjectList<BxPPSDataSet.ProductionOrderOperationRow>
            {
                public virtual ProductionOrderOperationObjectRow FindByCode(string code)
                {
                    foreach(ProductionOrderOperationObjectRow objectRow in this)
                    {
                        if(objectRow.Code == code)
                        {
                            return objectRow;
                        }
                    }
                    return null;
                }

                /// <summary>
                /// Creates a new DataObjectRow with the correct type.
                /// </summary>
                /// <returns>Returns a DataObjectRow of the correct type for BusinessObject BO</returns>
                protected override BxDataObjectRow<BxPPSDataSet.ProductionOrderOperationRow> NewDataObjectRow()
                {
                    return new ProductionOrderOperationObjectRow();
                }

                public void LoadFromDataTableWithAllProperties(BxPPSDataSet.ProductionOrderOperationDataTable dtable)
                {
                    foreach (BxPPSDataSet.ProductionOrderOperationRow datasetRow in dtable.Rows)
                    {
                        ProductionOrderOperationObjectRow objectRow = new ProductionOrderOperationObjectRow();
                        objectRow.LoadFromDataRowWithAllProperties(datasetRow);
                        this.Add(objectRow);
                    }
                }

                public void SaveToDataTableWithAllProperties(BxPPSDataSet.ProductionOrderOperationDataTable dtable)
                {
                    dtable.Clear();
                    foreach (ProductionOrderOperationObjectRow objectRow in this)
                    {
                        BxPPSDataSet.ProductionOrderOperationRow datasetRow = dtable.NewProductionOrderOperationRow();
                        objectRow.SaveToDataRowWithAllProperties(datasetRow);
                        dtable.AddProductionOrderOperationRow(datasetRow);
                    }
                }
            }

            public class MissingCapacityReportObjectList : BxDataObjectList<BxPPSDataSet.MissingCapacityReportRow>
            {
                /// <summary>
                /// Creates a new DataObjectRow with the correct type.
                /// </summary>
                /// <returns>Returns a DataObjectRow of the correct type for BusinessObject BO</returns>
                protected override BxDataObjectRow<BxPPSDataSet.MissingCapacityReportRow> NewDataObjectRow()
                {
                    return new BxPPSDataObjectSet.MissingCapacityReportObjectRow();
                }

                public void LoadFromDataTableWithAllProperties(BxPPSDataSet.MissingCapacityReportDataTable dtable)
                {
                    foreach (BxPPSDataSet.MissingCapacityReportRow datasetRow in dtable.Rows)
                    {
                        BxPPSDataObjectSet.MissingCapacityReportObjectRow objectRow = new BxPPSDataObjectSet.MissingCapacityReportObjectRow();
                        objectRow.LoadFromDataRowWithAllProperties(datasetRow);
                        this.Add(objectRow);
                    }
                }

                public void SaveToDataTableWithAllProperties(BxPPSDataSet.MissingCapacityReportDataTable dtable)
                {
                    dtable.Clear();
                    foreach (BxPPSDataObjectSet.MissingCapacityReportObjectRow objectRow in this)
                    {
                        BxPPSDataSet.MissingCapacityReportRow datasetRow = dtable.NewMissingCapacityReportRow();
                        objectRow.SaveToDataRowWithAllProperties(datasetRow);
                        dtable.AddMissingCapacityReportRow(datasetRow);

                        if (objectRow.RowState == DataRowState.Added)
                            BxCoreUtility.SetRowStateAddedOrModified(datasetRow, false);
                        else if (objectRow.RowState == DataRowState.Modified)
                            BxCoreUtility.SetRowStateAddedOrModified(datasetRow, true);
                    }
                }
            }

            public class OutsourcingInventoryManagementMassObjectList : BxDataObjectList<BxPPSDataSet.OutsourcingInventoryManagementMassRow>
            {
                /// <summary>
                /// Creates a new DataObjectRow with the correct type.
                /// </summary>
                /// <returns>Returns OutsourcingInventoryManagementMassObjectRow with the correct type for BusinessObject BO</returns>
                protected override BxDataObjectRow<BxPPSDataSet.OutsourcingInventoryManagementMassRow> NewDataObjectRow()
                {
                    return new OutsourcingInventoryManagementMassObjectRow();
                }
            }

            public class OutsourcingProductionCreationObjectList : BxDataObjectList<BxPPSDataSet.OutsourcingProductionCreationRow>
            {
                /// <summary>
                /// Creates a new DataObjectRow with the correct type.
                /// </summary>
                /// <returns>Returns OutsourcingProductionCreationObjectRow with the correct type for BusinessObject BO</returns>
                protected override BxDataObjectRow<BxPPSDataSet.OutsourcingProductionCreationRow> NewDataObjectRow()
                {
                    return new OutsourcingProductionCreationObjectRow();
                }
            }
        }
    }

    #endregion
}
#pragma warning restore 1591
