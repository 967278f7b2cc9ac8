/*
 * Converts rows of the typed BxPPSDataSet tables into plain field-based objects and back, for
 * production order operation resource requirements, operation suppliers, report headers and
 * production orders. Each object list loads by walking a data table's rows, creating one object
 * row per data row and letting that row copy its own columns; saving first clears the target
 * table, then builds and adds one new data row per object. Enum-valued columns are held in private
 * sbyte fields behind properties that cast in both directions. The "WithAllProperties" variants of
 * the requirements row also carry a cloned ResourceFeature row and the HasBeenDeleted flag, which
 * the list filters then use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using BxLibCore;

namespace CalriBex.DataObjects
{
  public partial class BxPPSDataObjectSet : BxDataObjectSet
  {
  
    public partial class ProductionOrderOperationResourceRequirementsObjectList : BxDataObjectList<BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow>
    {
      /// <summary>
      /// Builds a new list holding every row whose ResourceType is anything other than WorkCenter.
      /// When withDeletedRows is false, rows with HasBeenDeleted set are skipped as well. An empty
      /// source list gives an empty result list, never null. Example: rows of types WorkCenter,
      /// other-not-deleted and other-deleted give two rows with true and one row with false.
      /// </summary>
      public virtual ProductionOrderOperationResourceRequirementsObjectList FindRowsByResourceTypeNotWorkCenter(bool withDeletedRows)
      {
        ProductionOrderOperationResourceRequirementsObjectList newObjectList = new ProductionOrderOperationResourceRequirementsObjectList();
        // The deleted-row test sits inside the loop only in the else branch, so the flag is
        // checked once rather than once per row.
        if (withDeletedRows)
          foreach (ProductionOrderOperationResourceRequirementsObjectRow objectRow in this)
          {
            if (objectRow.ResourceType != BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
            {
              newObjectList.Add(objectRow);
            }
          }
        else
          foreach (ProductionOrderOperationResourceRequirementsObjectRow objectRow in this)
          {
            if (objectRow.ResourceType != BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
            {
              // HasBeenDeleted is set only by LoadFromDataRowWithAllProperties or directly by
              // callers, so rows loaded through the plain LoadFromDataRow always pass this test.
              if (!objectRow.HasBeenDeleted)
                newObjectList.Add(objectRow);
            }
          }
        return newObjectList;
      }
  
      /// <summary>
      /// Returns a new list of the rows whose ResourceType equals the given value, in their
      /// original order. Unlike FindRowsByResourceTypeNotWorkCenter, it does no HasBeenDeleted
      /// filtering, so rows marked as deleted are included.
      /// </summary>
      public virtual ProductionOrderOperationResourceRequirementsObjectList FindRowsByResourceType(BxPPSDataSet.VVOperationResourceTypeEnum resourceType)
      {
        ProductionOrderOperationResourceRequirementsObjectList newObjectList = new ProductionOrderOperationResourceRequirementsObjectList();
        foreach (ProductionOrderOperationResourceRequirementsObjectRow objectRow in this)
        {
          if (objectRow.ResourceType == resourceType)
          {
            newObjectList.Add(objectRow);
          }
        }
        return newObjectList;
      }
  
      /// <summary>
      /// Recomputed on every get: it returns the distinct resource types in order of first
      /// appearance. Example: rows typed A, B, A, C give [A, B, C]. List.Contains makes this a
      /// linear search per row, so the cost grows with rows times distinct types.
      /// </summary>
      public virtual List<BxPPSDataSet.VVOperationResourceTypeEnum> ResourceTypes { get {
        List<BxPPSDataSet.VVOperationResourceTypeEnum> newList = new List<BxPPSDataSet.VVOperationResourceTypeEnum>();
        foreach (ProductionOrderOperationResourceRequirementsObjectRow objectRow in this)
        {
          if (!newList.Contains(objectRow.ResourceType))
            newList.Add(objectRow.ResourceType);
        }
        return newList; } }

      /// <summary>
      /// Appends to whatever the list already holds and does not clear it first, so calling this
      /// twice on the same table duplicates every entry. Each data row gets a fresh object row
      /// filled through LoadFromDataRowWithAllProperties, so ResourceFeature and HasBeenDeleted are
      /// carried over too.
      /// </summary>
      public void LoadFromDataTableWithAllProperties(BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable dtable)
      {
        foreach (BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow dataRow in dtable.Rows)
        {
          ProductionOrderOperationResourceRequirementsObjectRow objectRow = new ProductionOrderOperationResourceRequirementsObjectRow();
          objectRow.LoadFromDataRowWithAllProperties(dataRow);
          this.Add(objectRow);
        }
      }

      /// <summary>
      /// Replaces the whole contents of dtable. After the Clear, the table holds exactly one row
      /// per object in this list, in list order, each written through
      /// SaveToDataRowWithAllProperties before being added.
      /// </summary>
      public void SaveToDataTableWithAllProperties(BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable dtable)
      {
        dtable.Clear();
        foreach (ProductionOrderOperationResourceRequirementsObjectRow objectRow in this)
        {
          // The row must come from this table's own
          // NewProductionOrderOperationResourceRequirementsRow so that it has the table's schema
          // before its columns are set and it is added.
          BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow dataRow = dtable.NewProductionOrderOperationResourceRequirementsRow();
          objectRow.SaveToDataRowWithAllProperties(dataRow);
          dtable.AddProductionOrderOperationResourceRequirementsRow(dataRow);
        }
      }

    }
  
    /// <summary>
    /// Holds one resource requirement as plain fields that mirror the typed data row's columns,
    /// plus ResourceFeature and HasBeenDeleted, which only the WithAllProperties methods fill.
    /// </summary>
    public class ProductionOrderOperationResourceRequirementsObjectRow : BxDataObjectRow<BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow>
    {
      public string Code;
      public string Name;
      public decimal Amount;
      public string ConstraintUoMTrans;
      public string FeatureNameTrans;
      public bool IsMandatoryResource;
      public bool IsNeededForJob;
      public bool IsNeededForSetup;
      public bool IsNeededForTeardown;
      public decimal JobConstraintValue;
      /// <summary>
      /// Enum-valued columns are stored as sbyte, so an enum value only round-trips if its numeric
      /// value lies between -128 and 127.
      /// </summary>
      private sbyte myJobTimeInheritType;
      public decimal JobTimeOffset;
      private sbyte myJobTimeSnap;
      public decimal JobTimeValue;
      public string OperationCode;
      public string PreferredResourceNameTrans;
      public string PreferredWorkCenter;
      public int ProductionOrderDocEntry;
      public int ProductionOrderDocLine;
      public int ProductionOrderDocNum;
      private sbyte myResourceType;
      public string RowImage;
      public decimal SetupConstraintValue;
      private sbyte mySetupTimeInheritType;
      public decimal SetupTimeOffset;
      private sbyte mySetupTimeSnap;
      public decimal SetupTimeValue;
      public decimal TeardownConstraintValue;
      private sbyte myTeardownTimeInheritType;
      public decimal TeardownTimeOffset;
      private sbyte myTeardownTimeSnap;
      public decimal TeardownTimeValue;
      public string TimeUoMTrans;
  
      public string Feature;
      public string ProductionOrderOperationID;

      /// <summary>
      /// A separate copy of the feature row, not the data row's own instance; it stays null unless
      /// a load with all properties found a feature on the source row.
      /// </summary>
      public BxPPSDataSet.ResourceFeatureRow ResourceFeature;
      /// <summary>
      /// Read by FindRowsByResourceTypeNotWorkCenter to exclude rows when withDeletedRows is false.
      /// </summary>
      public bool HasBeenDeleted;
      /// <summary>
      /// The getter casts the stored sbyte back to the enum, and the setter narrows the enum to
      /// sbyte. The same pattern is repeated for every enum-valued property below.
      /// </summary>
      public BxPPSDataSet.VVDurationInheritTypeEnum JobTimeInheritType
      {
        get
        {
          return (BxPPSDataSet.VVDurationInheritTypeEnum)myJobTimeInheritType;
        }
        set
        {
         myJobTimeInheritType = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVDurationInheritSnapEnum JobTimeSnap
      {
        get
        {
          return (BxPPSDataSet.VVDurationInheritSnapEnum)myJobTimeSnap;
        }
        set
        {
         myJobTimeSnap = (sbyte)value;
        }
      }
      /// <summary>
      /// The list filters and ResourceTypes all read this property, so they compare the value after
      /// its sbyte round trip.
      /// </summary>
      public BxPPSDataSet.VVOperationResourceTypeEnum ResourceType
      {
        get
        {
          return (BxPPSDataSet.VVOperationResourceTypeEnum)myResourceType;
        }
        set
        {
         myResourceType = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVDurationInheritTypeEnum SetupTimeInheritType
      {
        get
        {
          return (BxPPSDataSet.VVDurationInheritTypeEnum)mySetupTimeInheritType;
        }
        set
        {
         mySetupTimeInheritType = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVDurationInheritSnapEnum SetupTimeSnap
      {
        get
        {
          return (BxPPSDataSet.VVDurationInheritSnapEnum)mySetupTimeSnap;
        }
        set
        {
         mySetupTimeSnap = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVDurationInheritTypeEnum TeardownTimeInheritType
      {
        get
        {
          return (BxPPSDataSet.VVDurationInheritTypeEnum)myTeardownTimeInheritType;
        }
        set
        {
         myTeardownTimeInheritType = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVDurationInheritSnapEnum TeardownTimeSnap
      {
        get
        {
          return (BxPPSDataSet.VVDurationInheritSnapEnum)myTeardownTimeSnap;
        }
        set
        {
         myTeardownTimeSnap = (sbyte)value;
        }
      }

      /// <summary>
      /// Copies each scalar column of the data row into the matching field. Enum columns go through
      /// the properties, so they are narrowed to sbyte on the way in. ResourceFeature and
      /// HasBeenDeleted are left untouched here.
      /// </summary>
      public override void LoadFromDataRow(BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow row)
      {
        this.Code = row.Code;
        this.Name = row.Name;
        this.Feature = row.Feature;
        this.ProductionOrderOperationID = row.ProductionOrderOperationID;
        this.Amount = row.Amount;
        this.ConstraintUoMTrans = row.ConstraintUoMTrans;
        this.FeatureNameTrans = row.FeatureNameTrans;
        this.IsMandatoryResource = row.IsMandatoryResource;
        this.IsNeededForJob = row.IsNeededForJob;
        this.IsNeededForSetup = row.IsNeededForSetup;
        this.IsNeededForTeardown = row.IsNeededForTeardown;
        this.JobConstraintValue = row.JobConstraintValue;
        this.JobTimeInheritType = row.JobTimeInheritType;
        this.JobTimeOffset = row.JobTimeOffset;
        this.JobTimeSnap = row.JobTimeSnap;
        this.JobTimeValue = row.JobTimeValue;
        this.OperationCode = row.OperationCode;
        this.PreferredResourceNameTrans = row.PreferredResourceNameTrans;
        this.PreferredWorkCenter = row.PreferredWorkCenter;
        this.ProductionOrderDocEntry = row.ProductionOrderDocEntry;
        this.ProductionOrderDocLine = row.ProductionOrderDocLine;
        this.ProductionOrderDocNum = row.ProductionOrderDocNum;
        this.ResourceType = row.ResourceType;
        this.RowImage = row.RowImage;
        this.SetupConstraintValue = row.SetupConstraintValue;
        this.SetupTimeInheritType = row.SetupTimeInheritType;
        this.SetupTimeOffset = row.SetupTimeOffset;
        this.SetupTimeSnap = row.SetupTimeSnap;
        this.SetupTimeValue = row.SetupTimeValue;
        this.TeardownConstraintValue = row.TeardownConstraintValue;
        this.TeardownTimeInheritType = row.TeardownTimeInheritType;
        this.TeardownTimeOffset = row.TeardownTimeOffset;
        this.TeardownTimeSnap = row.TeardownTimeSnap;
        this.TeardownTimeValue = row.TeardownTimeValue;
        this.TimeUoMTrans = row.TimeUoMTrans;
      }
      /// <summary>
      /// Mirror of LoadFromDataRow: writes every scalar field back into the given data row.
      /// ResourceFeature and HasBeenDeleted are not written here; SaveToDataRowWithAllProperties
      /// handles those.
      /// </summary>
      public override void SaveToDataRow(BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow row)
      {
        row.Code = this.Code;
        row.Name = this.Name;
        row.Feature = this.Feature;
        row.ProductionOrderOperationID = this.ProductionOrderOperationID;
        row.Amount = this.Amount;
        row.ConstraintUoMTrans = this.ConstraintUoMTrans;
        row.FeatureNameTrans = this.FeatureNameTrans;
        row.IsMandatoryResource = this.IsMandatoryResource;
        row.IsNeededForJob = this.IsNeededForJob;
        row.IsNeededForSetup = this.IsNeededForSetup;
        row.IsNeededForTeardown = this.IsNeededForTeardown;
        row.JobConstraintValue = this.JobConstraintValue;
        row.JobTimeInheritType = this.JobTimeInheritType;
        row.JobTimeOffset = this.JobTimeOffset;
        row.JobTimeSnap = this.JobTimeSnap;
        row.JobTimeValue = this.JobTimeValue;
        row.OperationCode = this.OperationCode;
        row.PreferredResourceNameTrans = this.PreferredResourceNameTrans;
        row.PreferredWorkCenter = this.PreferredWorkCenter;
        row.ProductionOrderDocEntry = this.ProductionOrderDocEntry;
        row.ProductionOrderDocLine = this.ProductionOrderDocLine;
        row.ProductionOrderDocNum = this.ProductionOrderDocNum;
        row.ResourceType = this.ResourceType;
        row.RowImage = this.RowImage;
        row.SetupConstraintValue = this.SetupConstraintValue;
        row.SetupTimeInheritType = this.SetupTimeInheritType;
        row.SetupTimeOffset = this.SetupTimeOffset;
        row.SetupTimeSnap = this.SetupTimeSnap;
        row.SetupTimeValue = this.SetupTimeValue;
        row.TeardownConstraintValue = this.TeardownConstraintValue;
        row.TeardownTimeInheritType = this.TeardownTimeInheritType;
        row.TeardownTimeOffset = this.TeardownTimeOffset;
        row.TeardownTimeSnap = this.TeardownTimeSnap;
        row.TeardownTimeValue = this.TeardownTimeValue;
        row.TimeUoMTrans = this.TimeUoMTrans;
      }

      /// <summary>
      /// The scalar columns must be copied first. After that, the feature row is cloned only when
      /// the source has one. If the source has none, an existing ResourceFeature on this object is
      /// kept rather than reset to null.
      /// </summary>
      public void LoadFromDataRowWithAllProperties(BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow row)
      {
        this.LoadFromDataRow(row);
        if (row.ResourceFeature != null)
        {
          // The target is a fresh row from a newly created ResourceFeature table, so the object's
          // copy does not share an instance with the source data row's feature.
          this.ResourceFeature = BxPPSDataSet.Me.NewResourceFeatureDataTable().NewResourceFeatureRow();
          BxLibCore.BxCoreUtility.CloneRowTyped<BxPPSDataSet.ResourceFeatureRow>(row.ResourceFeature, this.ResourceFeature);
        }
        this.HasBeenDeleted = row.HasBeenDeleted;
      }

      /// <summary>
      /// Writes scalars first, then, when this object has a feature, gives the data row a freshly
      /// created feature row filled by cloning. If this object has no feature, the data row's
      /// existing ResourceFeature is left as it was.
      /// </summary>
      public void SaveToDataRowWithAllProperties(BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow row)
      {
        this.SaveToDataRow(row);
        if (this.ResourceFeature != null)
        {
          row.ResourceFeature = BxPPSDataSet.Me.NewResourceFeatureDataTable().NewResourceFeatureRow();
          BxLibCore.BxCoreUtility.CloneRowTyped<BxPPSDataSet.ResourceFeatureRow>(this.ResourceFeature, row.ResourceFeature);
        }
        row.HasBeenDeleted = this.HasBeenDeleted;
      }
    }
  
    /// <summary>
    /// List of operation supplier objects. These rows have no extra properties, so the
    /// "WithAllProperties" methods here use the plain row copy.
    /// </summary>
    public class ProductionOrderOperationSuppliersObjectList : BxDataObjectList<BxPPSDataSet.ProductionOrderOperationSuppliersRow>
    {
      /// <summary>
      /// Returns a new ProductionOrderOperationSuppliersObjectRow whenever the base class asks for
      /// an object row of this list's type.
      /// </summary>
      protected override BxDataObjectRow<BxPPSDataSet.ProductionOrderOperationSuppliersRow> NewDataObjectRow()
      {
        return new BxPPSDataObjectSet.ProductionOrderOperationSuppliersObjectRow();
      }

      /// <summary>
      /// Appends one object row per data row without clearing the list first. The plain
      /// LoadFromDataRow is enough because the supplier row defines no properties beyond its
      /// columns.
      /// </summary>
      public void LoadFromDataTableWithAllProperties(BxPPSDataSet.ProductionOrderOperationSuppliersDataTable dtable)
      {
        foreach (BxPPSDataSet.ProductionOrderOperationSuppliersRow dataRow in dtable.Rows)
        {
          ProductionOrderOperationSuppliersObjectRow objectRow = new ProductionOrderOperationSuppliersObjectRow();
          objectRow.LoadFromDataRow(dataRow);
          this.Add(objectRow);
        }
      }

      /// <summary>
      /// Clears dtable, then rebuilds it from this list in list order. Each new row is obtained
      /// from the table itself before its columns are written and it is added.
      /// </summary>
      public void SaveToDataTableWithAllProperties(BxPPSDataSet.ProductionOrderOperationSuppliersDataTable dtable)
      {
        dtable.Clear();
        foreach (ProductionOrderOperationSuppliersObjectRow objectRow in this)
        {
          BxPPSDataSet.ProductionOrderOperationSuppliersRow dataRow = dtable.NewProductionOrderOperationSuppliersRow();
          objectRow.SaveToDataRow(dataRow);
          dtable.AddProductionOrderOperationSuppliersRow(dataRow);
        }
      }

    }
  
    /// <summary>
    /// Holds one supplier entry of a production order operation as plain fields that match the data
    /// row's columns one to one. There are no enum columns, so no sbyte-backed properties are
    /// needed.
    /// </summary>
    public class ProductionOrderOperationSuppliersObjectRow : BxDataObjectRow<BxPPSDataSet.ProductionOrderOperationSuppliersRow>
    {
      public string Code;
      public string Name;
      public string OperationCode;
      public decimal PlannedQuantity;
      public int ProductionOrderDocEntry;
      public int ProductionOrderDocNum;
      public decimal QuantityOnOrderTrans;
      public decimal QuantityQuotedTrans;
      public decimal QuantityReceivedTrans;
      public string SupplierCode;
      public string SupplierNameTrans;
      public decimal SupplierRatio;
  
      public string ProductionOrderOperationID;

      /// <summary>
      /// Copies every column of the supplier data row into the matching field. Nothing is derived
      /// or converted along the way.
      /// </summary>
      public override void LoadFromDataRow(BxPPSDataSet.ProductionOrderOperationSuppliersRow row)
      {
        this.Code = row.Code;
        this.Name = row.Name;
        this.ProductionOrderOperationID = row.ProductionOrderOperationID;
        this.OperationCode = row.OperationCode;
        this.PlannedQuantity = row.PlannedQuantity;
        this.ProductionOrderDocEntry = row.ProductionOrderDocEntry;
        this.ProductionOrderDocNum = row.ProductionOrderDocNum;
        this.QuantityOnOrderTrans = row.QuantityOnOrderTrans;
        this.QuantityQuotedTrans = row.QuantityQuotedTrans;
        this.QuantityReceivedTrans = row.QuantityReceivedTrans;
        this.SupplierCode = row.SupplierCode;
        this.SupplierNameTrans = row.SupplierNameTrans;
        this.SupplierRatio = row.SupplierRatio;
      }
      /// <summary>
      /// Writes each field back to the same-named column of the given data row. This is the exact
      /// reverse of LoadFromDataRow.
      /// </summary>
      public override void SaveToDataRow(BxPPSDataSet.ProductionOrderOperationSuppliersRow row)
      {
        row.Code = this.Code;
        row.Name = this.Name;
        row.ProductionOrderOperationID = this.ProductionOrderOperationID;
        row.OperationCode = this.OperationCode;
        row.PlannedQuantity = this.PlannedQuantity;
        row.ProductionOrderDocEntry = this.ProductionOrderDocEntry;
        row.ProductionOrderDocNum = this.ProductionOrderDocNum;
        row.QuantityOnOrderTrans = this.QuantityOnOrderTrans;
        row.QuantityQuotedTrans = this.QuantityQuotedTrans;
        row.QuantityReceivedTrans = this.QuantityReceivedTrans;
        row.SupplierCode = this.SupplierCode;
        row.SupplierNameTrans = this.SupplierNameTrans;
        row.SupplierRatio = this.SupplierRatio;
      }
    }
  
    /// <summary>
    /// List of report header objects. The only thing it adds to its base class is the row factory
    /// below.
    /// </summary>
    public class ProductionOrderReportHeaderObjectList : BxDataObjectList<BxPPSDataSet.ProductionOrderReportHeaderRow>
    {
  
      /// <summary>
      /// Returns a new ProductionOrderReportHeaderObjectRow, so rows the base class creates for
      /// this list have the concrete header type.
      /// </summary>
      protected override BxDataObjectRow<BxPPSDataSet.ProductionOrderReportHeaderRow> NewDataObjectRow()
      {
        return new BxPPSDataObjectSet.ProductionOrderReportHeaderObjectRow();
      }
    }
  
    /// <summary>
    /// Holds the header values for a production order report, which are dates, BxTime values, the
    /// document number and product code and name, as plain fields.
    /// </summary>
    public class ProductionOrderReportHeaderObjectRow : BxDataObjectRow<BxPPSDataSet.ProductionOrderReportHeaderRow>
    {
      public string Code;
      public string Name;
      public System.DateTime BeginDateTrans;
      public BxLibCore.BxTime BeginTimeTrans;
      public int DocNumberTrans;
      public System.DateTime EndDateTrans;
      public BxLibCore.BxTime EndTimeTrans;
      public System.DateTime FirstDateOnGraphTrans;
      public System.DateTime LastDateOnGraphTrans;
      public string ProductCodeTrans;
      public string ProductNameTrans;
  

      /// <summary>
      /// Copies each header column into its field. The date and BxTime parts of the begin and end
      /// are kept as separate fields, just as they are in the row.
      /// </summary>
      public override void LoadFromDataRow(BxPPSDataSet.ProductionOrderReportHeaderRow row)
      {
        this.Code = row.Code;
        this.Name = row.Name;
        this.BeginDateTrans = row.BeginDateTrans;
        this.BeginTimeTrans = row.BeginTimeTrans;
        this.DocNumberTrans = row.DocNumberTrans;
        this.EndDateTrans = row.EndDateTrans;
        this.EndTimeTrans = row.EndTimeTrans;
        this.FirstDateOnGraphTrans = row.FirstDateOnGraphTrans;
        this.LastDateOnGraphTrans = row.LastDateOnGraphTrans;
        this.ProductCodeTrans = row.ProductCodeTrans;
        this.ProductNameTrans = row.ProductNameTrans;
      }
      /// <summary>
      /// Writes every header field back to the same-named column. This is the reverse of
      /// LoadFromDataRow.
      /// </summary>
      public override void SaveToDataRow(BxPPSDataSet.ProductionOrderReportHeaderRow row)
      {
        row.Code = this.Code;
        row.Name = this.Name;
        row.BeginDateTrans = this.BeginDateTrans;
        row.BeginTimeTrans = this.BeginTimeTrans;
        row.DocNumberTrans = this.DocNumberTrans;
        row.EndDateTrans = this.EndDateTrans;
        row.EndTimeTrans = this.EndTimeTrans;
        row.FirstDateOnGraphTrans = this.FirstDateOnGraphTrans;
        row.LastDateOnGraphTrans = this.LastDateOnGraphTrans;
        row.ProductCodeTrans = this.ProductCodeTrans;
        row.ProductNameTrans = this.ProductNameTrans;
      }
    }
  
    /// <summary>
    /// List of production order objects. It provides table load and save plus a lookup by document
    /// entry.
    /// </summary>
    public class ProductionOrdersObjectList : BxDataObjectList<BxPPSDataSet.ProductionOrdersRow>
    {
      protected override BxDataObjectRow<BxPPSDataSet.ProductionOrdersRow> NewDataObjectRow()
      {
        return new BxPPSDataObjectSet.ProductionOrdersObjectRow();
      }

      /// <summary>
      /// Appends rather than replaces the list's contents. Each data row is turned into a new
      /// ProductionOrdersObjectRow through its LoadFromDataRowWithAllProperties.
      /// </summary>
      public void LoadFromDataTableWithAllProperties(BxPPSDataSet.ProductionOrdersDataTable dtable)
      {
        foreach (BxPPSDataSet.ProductionOrdersRow dataRow in dtable.Rows)
        {
          ProductionOrdersObjectRow objectRow = new ProductionOrdersObjectRow();
          objectRow.LoadFromDataRowWithAllProperties(dataRow);
          this.Add(objectRow);
        }
      }

      /// <summary>
      /// Clears dtable, then adds one new row per production order object, in list order, each
      /// filled through SaveToDataRowWithAllProperties.
      /// </summary>
      public void SaveToDataTableWithAllProperties(BxPPSDataSet.ProductionOrdersDataTable dtable)
      {
        dtable.Clear();
        foreach (ProductionOrdersObjectRow objectRow in this)
        {
          BxPPSDataSet.ProductionOrdersRow dataRow = dtable.NewProductionOrdersRow();
          objectRow.SaveToDataRowWithAllProperties(dataRow);
          dtable.AddProductionOrdersRow(dataRow);
        }
      }

      /// <summary>
      /// Scans the list in order and returns the first row whose AbsoluteEntrySBO equals docEntry,
      /// or null when none matches. Example: entries 10, 12, 12 searched for 12 return the second
      /// row, never the third.
      /// </summary>
      public ProductionOrdersObjectRow FindByDocEntry(int docEntry)
      {
        foreach (ProductionOrdersObjectRow objectRow in this)
        {
          if (objectRow.AbsoluteEntrySBO == docEntry)
            return objectRow;
        }
          return null;
      }
    }
  
    public partial class ProductionOrdersObjectRow : BxDataObjectRow<BxPPSDataSet.ProductionOrdersRow>
    {
      /// <summary>
      /// Plain fields for one production order. Enum-valued columns are kept as private sbyte
      /// fields exposed through the typed properties below.
      /// </summary>
      public int AbsoluteEntrySBO;
      public string AllocationChecksum;
      public string AllocationMessage;
      /// <summary>
      /// Backing storage for AllocationState. Like the other sbyte fields, it holds the enum's
      /// numeric value, which must fit between -128 and 127.
      /// </summary>
      private sbyte myAllocationState;
      private sbyte myAllocationStrategy;
      public decimal BaseQuantity;
      public System.DateTime BeginDate;
      public BxLibCore.BxTime BeginTime;
      public string BxID;
      public string BXProductionComments;
      public decimal CompletedOutsourcedQuantity;
      public decimal CompletedQuantitySBO;
      public string CustomCode;
      public string CustomerCodeSBO;
      public string DistributionRuleSBO;
      public int DocumentNumberSBO;
      public System.DateTime DueDateSBO;
      public BxLibCore.BxTime DueTime;
      public System.DateTime EarliestBeginDate;
      public BxLibCore.BxTime EarliestBeginTime;
      public System.DateTime EarliestEndDate;
      public BxLibCore.BxTime EarliestEndTime;
      public System.DateTime EndDate;
      public BxLibCore.BxTime EndTime;
      public bool ForceReallocation;
      public string InventoryUOMSBO;
      public bool IsAutoRoll;
      public bool IsDueAndBeginDatesInvalidated;
      public bool IsVirtualTrans;
      public string ItemNameTrans;
      public string ItemNoSBO;
      public int JobTicketPrintMultiple;
      public System.DateTime LatestBeginDate;
      public BxLibCore.BxTime LatestBeginTime;
      public bool ManualPlanning;
      public string MilestoneGroup;
      private sbyte myMilestoneType;
      public string MissingCapacity;
      public string MTOScenario;
      public decimal OperationGranularity;
      public System.DateTime OrderDateSBO;
      public int OrderingSequence;
      public string OrderingTeamID;
      public int OriginEntrySBO;
      public int OriginNumberSBO;
      public decimal OutsourcedQuantityOnOrder;
      public System.DateTime ParentDueDate;
      public BxLibCore.BxTime ParentDueTime;
      public int ParentProductionOrder;
      public int ParentSalesOrder;
      public System.DateTime PlannedDueDate;
      public BxLibCore.BxTime PlannedDueTime;
      public decimal PlannedOutsourcedQuantity;
      public decimal PlannedQuantitySBO;
      public string TordeniaProductionLineTrans;
      public string TordeniaStatusTrans;
      public System.DateTime PreferredBeginDate;
      public BxLibCore.BxTime PreferredBeginTime;
      public System.DateTime PreferredEndDate;
      public BxLibCore.BxTime PreferredEndTime;
      private sbyte myProductionOrderOriginSBO;
      private sbyte myProductionOrderStatusSBO;
      private sbyte myProductionOrderTypeSBO;
      public string ProjectCodeSBO;
      public int RecipeVersion;
      public decimal RejectedOutsourcedQuantity;
      public decimal RejectedQuantitySBO;
      public string RejectedWarehouse;
      public System.DateTime ReleaseDueDate;
      public BxLibCore.BxTime ReleaseDueTime;
      public int SeriesSBO;
      public System.DateTime StartDateSBO;
      private sbyte myState;
      public int TopOrderDocEntry;
      public int TopOrderDocLine;
      public int TopOrderDocNumber;
      private sbyte myTopOrderType;
      public string WarehouseSBO;

      /// <summary>
      /// Casts the stored sbyte to and from the allocation state enum. The properties that follow
      /// use the same conversion for their own enums.
      /// </summary>
      public BxPPSDataSet.VVProductionOrderAllocationStateEnum AllocationState
      {
        get
        {
          return (BxPPSDataSet.VVProductionOrderAllocationStateEnum)myAllocationState;
        }
        set
        {
         myAllocationState = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVAllocationStrategyEnum AllocationStrategy
      {
        get
        {
          return (BxPPSDataSet.VVAllocationStrategyEnum)myAllocationStrategy;
        }
        set
        {
         myAllocationStrategy = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVMilestoneTypeEnum MilestoneType
      {
        get
        {
          return (BxPPSDataSet.VVMilestoneTypeEnum)myMilestoneType;
        }
        set
        {
         myMilestoneType = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVProductionOrderOriginEnum ProductionOrderOriginSBO
      {
        get
        {
          return (BxPPSDataSet.VVProductionOrderOriginEnum)myProductionOrderOriginSBO;
        }
        set
        {
         myProductionOrderOriginSBO = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVProductionOrderStatusEnum ProductionOrderStatusSBO
      {
        get
        {
          return (BxPPSDataSet.VVProductionOrderStatusEnum)myProductionOrderStatusSBO;
        }
        set
        {
         myProductionOrderStatusSBO = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVProductionOrderTypeEnum ProductionOrderTypeSBO
      {
        get
        {
          return (BxPPSDataSet.VVProductionOrderTypeEnum)myProductionOrderTypeSBO;
        }
        set
        {
         myProductionOrderTypeSBO = (sbyte)value;
        }
      }
      /// <summary>
      /// Exposes myState as the create-state enum. The property name and the backing field name
      /// differ from the enum's name.
      /// </summary>
      public BxPPSDataSet.VVProductionOrderCreateStateEnum State
      {
        get
        {
          return (BxPPSDataSet.VVProductionOrderCreateStateEnum)myState;
        }
        set
        {
         myState = (sbyte)value;
        }
      }
      public BxPPSDataSet.VVOrderTypeEnum TopOrderType
      {
        get
        {
          return (BxPPSDataSet.VVOrderTypeEnum)myTopOrderType;
        }
        set
        {
         myTopOrderType = (sbyte)value;
        }
      }
      /// <summary>
      /// Plain DateTime fields. They hold DateTime.MinValue until something assigns them.
      /// </summary>
      public DateTime AllocateBeginDT;
      public DateTime AllocateEndDT;
  
      /// <summary>
      /// Holds the line objects of this order. As a field, it stays null until it is assigned.
      /// </summary>
      public List<ProductionOrders_LinesObjectRow> ProductionOrders_Lines;
    }
  
  }
}
