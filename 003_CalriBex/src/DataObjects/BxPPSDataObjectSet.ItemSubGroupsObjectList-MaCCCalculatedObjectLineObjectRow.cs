/*
 * Pairs typed data-set rows for item subgroups, cost-schema lines, cost type-of-object lines,
 * calculated objects and their lines with plain object rows that expose the same columns as public
 * fields. Each list class overrides NewDataObjectRow so the generic base list creates the matching
 * row type. The WithAllProperties methods also carry values that the plain LoadFromDataRow and
 * SaveToDataRow leave out: debugger objects, list-level dictionaries, and a calculated object's
 * nested lines, price-schema lines and intermediate costs. Saving a list clears the target table
 * and adds one fresh row per object. Loading appends to the list, and calculated objects then give
 * each loaded line a reference back to themselves.
 */
using System ;
using System.Collections.Generic ;

using BxLibCore ;
using static CalriBex.BxPPSDataSet ;

namespace CalriBex.DataObjects {
  public partial class BxPPSDataObjectSet : BxDataObjectSet {
    /// <summary>
    /// Object list for item subgroup rows; it adds nothing beyond the row factory.
    /// </summary>
    public class ItemSubGroupsObjectList : BxDataObjectList<ItemSubGroupsRow> {
      /// <summary>
      /// Supplies the concrete row type so the base list can build rows typed as
      /// ItemSubGroupsObjectRow.
      /// </summary>
      protected override BxDataObjectRow<ItemSubGroupsRow> NewDataObjectRow () {
        return new ItemSubGroupsObjectRow () ;
      }
    }
    /// <summary>
    /// Carries only Code and Name, copied field for field in both directions.
    /// </summary>
    public class ItemSubGroupsObjectRow : BxDataObjectRow<ItemSubGroupsRow> {
      public string Code ;
      public string Name ;
      public override void LoadFromDataRow (ItemSubGroupsRow row) {
        Code = row.Code ;
        Name = row.Name ;    
      }
      public override void SaveToDataRow (ItemSubGroupsRow row) {
        row.Code = Code ;
        row.Name = Name ;    
      }
    }
    /// <summary>
    /// Object list for cost-schema lines, with extra load and save paths that also move each line's
    /// ExpressionDebugger.
    /// </summary>
    public class MaCCCalculatedCostSchemaLineObjectList : BxDataObjectList<MaCCCalculatedCostSchemaLineRow> {
      protected override BxDataObjectRow<MaCCCalculatedCostSchemaLineRow> NewDataObjectRow () {
        return new MaCCCalculatedCostSchemaLineObjectRow () ;
      }
      /// <summary>
      /// Appends one object row per table row without clearing the list first, so loading twice
      /// doubles the lines. An empty table adds nothing.
      /// </summary>
      public void LoadFromDataTableWithAllProperties (MaCCCalculatedCostSchemaLineDataTable dtable) {
        foreach (MaCCCalculatedCostSchemaLineRow drow in dtable.Rows) {
          MaCCCalculatedCostSchemaLineObjectRow row = new MaCCCalculatedCostSchemaLineObjectRow () ;
          row.LoadFromDataRowWithAllProperties (drow) ;	
          this.Add (row) ;
        }
      }
      public void SaveToDataTableWithAllProperties (MaCCCalculatedCostSchemaLineDataTable dtable) {
        // Clearing first means the table ends up holding exactly this list's rows in list order.
        // An empty list leaves an empty table.
        dtable.Clear () ;
        foreach (MaCCCalculatedCostSchemaLineObjectRow row in this) {      
          // The row is created with the table's schema but is filled before it is added, so it
          // enters the table with all values already set.
          MaCCCalculatedCostSchemaLineRow drow = 
            dtable.NewMaCCCalculatedCostSchemaLineRow () ;
          row.SaveToDataRowWithAllProperties (drow) ;
          dtable.AddMaCCCalculatedCostSchemaLineRow (drow) ;
        }
      }
    }
    /// <summary>
    /// Ten column values plus ExpressionDebugger, which is not one of the columns copied by
    /// LoadFromDataRow or SaveToDataRow.
    /// </summary>
    public class MaCCCalculatedCostSchemaLineObjectRow : BxDataObjectRow<MaCCCalculatedCostSchemaLineRow> {
      public string Code ;
      public string Name ;
      public string DescriptionTrans ;
      public string ErrorTrans ;
      public string ExpressionForDebugTrans ;
      public string FormulaForDebugTrans ;
      public string IntermediateCostTrans ;
      public string LineIDTrans ;
      public int LineNoTrans ;
      public decimal ResultTrans ;
      /// <summary>
      /// Moved only by the WithAllProperties methods. Being an object field, the assignment shares
      /// the same instance between the object row and the data row.
      /// </summary>
      public object ExpressionDebugger ;
      /// <summary>
      /// Copies the ten column values and leaves ExpressionDebugger as it was.
      /// </summary>
      public override void LoadFromDataRow (MaCCCalculatedCostSchemaLineRow row) {
        Code = row.Code ;
        Name = row.Name ;    
        DescriptionTrans = row.DescriptionTrans ;    
        ErrorTrans = row.ErrorTrans ;    
        ExpressionForDebugTrans = row.ExpressionForDebugTrans ;    
        FormulaForDebugTrans = row.FormulaForDebugTrans ;    
        IntermediateCostTrans = row.IntermediateCostTrans ;    
        LineIDTrans = row.LineIDTrans ;    
        LineNoTrans = row.LineNoTrans ;    
        ResultTrans = row.ResultTrans ;    
      }
      public override void SaveToDataRow (MaCCCalculatedCostSchemaLineRow row) {
        row.Code = Code ;    
        row.Name = Name ;    
        row.DescriptionTrans = DescriptionTrans ;    
        row.ErrorTrans = ErrorTrans ;    
        row.ExpressionForDebugTrans = ExpressionForDebugTrans ;    
        row.FormulaForDebugTrans = FormulaForDebugTrans ;    
        row.IntermediateCostTrans = IntermediateCostTrans ;    
        row.LineIDTrans = LineIDTrans ;    
        row.LineNoTrans = LineNoTrans ;    
        row.ResultTrans = ResultTrans ;    
      }
    
      /// <summary>
      /// Runs the plain column copy first and then adds the debugger, so both paths copy the same
      /// column set.
      /// </summary>
      public void LoadFromDataRowWithAllProperties (MaCCCalculatedCostSchemaLineRow row) {
        LoadFromDataRow (row) ;
        ExpressionDebugger = row.ExpressionDebugger ;
      }      
      public void SaveToDataRowWithAllProperties (MaCCCalculatedCostSchemaLineRow row) {
        SaveToDataRow (row) ;
        row.ExpressionDebugger = ExpressionDebugger ;
      }
    }
    /// <summary>
    /// Object list for cost type-of-object lines, carrying a string-to-int dictionary at list level
    /// next to the rows.
    /// </summary>
    public class MaCCCalculatedCostTypeOfObjectLineObjectList : BxDataObjectList<MaCCCalculatedCostTypeOfObjectLineRow> {
      protected override BxDataObjectRow<MaCCCalculatedCostTypeOfObjectLineRow> NewDataObjectRow () {
        return new MaCCCalculatedCostTypeOfObjectLineObjectRow () ;
      }
      /// <summary>
      /// Belongs to the list as a whole, not to any row. It starts empty and is replaced by
      /// LoadFromDataTableWithAllProperties.
      /// </summary>
      protected BxSortedDictionary<String,int> myDictionary = 
        new BxSortedDictionary<string,int> () ;
      /// <summary>
      /// The setter swaps the reference. Code still holding the old dictionary will not see entries
      /// added to the new one.
      /// </summary>
      public BxSortedDictionary<string,int> Dictionary { 
        get { 
          return myDictionary ; 
        } 
        set {
          myDictionary = value ;
        }
      }
      /// <summary>
      /// Uses the plain per-row LoadFromDataRow, because this row type has no extra properties, and
      /// then replaces the dictionary.
      /// </summary>
      public void LoadFromDataTableWithAllProperties (MaCCCalculatedCostTypeOfObjectLineDataTable dtable) {
        foreach (MaCCCalculatedCostTypeOfObjectLineRow drow in dtable.Rows) {
          MaCCCalculatedCostTypeOfObjectLineObjectRow row = new MaCCCalculatedCostTypeOfObjectLineObjectRow () ;
          row.LoadFromDataRow(drow) ;	
          this.Add (row) ;
        }
        
        // Builds a new dictionary instance from the table's Dictionary, so the list and the table
        // hold different dictionary objects and any previous list dictionary is dropped.
        myDictionary = new BxSortedDictionary<string,int> (dtable.Dictionary) ;
      }
      public void SaveToDataTableWithAllProperties (MaCCCalculatedCostTypeOfObjectLineDataTable dtable) {
        // The table is emptied before the rows are added, as in the other list save methods.
        dtable.Clear () ;
        foreach (MaCCCalculatedCostTypeOfObjectLineObjectRow row in this) {      
          MaCCCalculatedCostTypeOfObjectLineRow drow = 
            dtable.NewMaCCCalculatedCostTypeOfObjectLineRow () ;
          row.SaveToDataRow (drow) ;
          dtable.AddMaCCCalculatedCostTypeOfObjectLineRow (drow) ;
        }
        
        // The table receives its own new dictionary instance built from this list's dictionary,
        // rather than the list's own object.
        dtable.Dictionary = new BxSortedDictionary<string,int> (Dictionary) ;
      }
    }
    /// <summary>
    /// One cost breakdown line: amount and cost pairs for cycle, fix, job, quantity, setup and
    /// teardown, plus references to the order, tree, operation, work centre and units.
    /// </summary>
    public class MaCCCalculatedCostTypeOfObjectLineObjectRow : BxDataObjectRow<MaCCCalculatedCostTypeOfObjectLineRow> {
      public string Code ;
      public string Name ;
      public string CostNameTrans ;
      public string CostTypeTrans ;
      public decimal CycleAmountTrans ;
      public decimal CycleCostTrans ;
      public decimal FixAmountTrans ;
      public decimal FixCostTrans ;
      public decimal JobAmountTrans ;
      public decimal JobCostTrans ;
      public string ManufacturingOperationTrans ;
      public decimal OperationCostTrans ;
      public decimal PriceTrans ;
      public int ProductionOrderTrans ;
      public string ProductionOrderOperationTrans ;
      public string ProductTreeTrans ;
      public string ProductTreeOperationTrans ;
      public string ProfitCenterTrans ;
      public decimal QuantityAmountTrans ;
      public decimal QuantityCostTrans ;
      public string ResourceFeatureTrans ;
      public decimal SetupAmountTrans ;
      public decimal SetupCostTrans ;
      public decimal TeardownAmountTrans ;
      public decimal TeardownCostTrans ;
      public string TimeUnitTrans ;
      public string UoMTrans ;
      public string WorkCenterTrans ;
      /// <summary>
      /// Copies all 28 column values one to one. It has no extra properties, so it is the whole
      /// load.
      /// </summary>
      public override void LoadFromDataRow (MaCCCalculatedCostTypeOfObjectLineRow row) {
        Code = row.Code ;
        Name = row.Name ;
        CostNameTrans = row.CostNameTrans ;
        CostTypeTrans = row.CostTypeTrans ;
        CycleAmountTrans = row.CycleAmountTrans ;
        CycleCostTrans = row.CycleCostTrans ;
        FixAmountTrans = row.FixAmountTrans ;
        FixCostTrans = row.FixCostTrans ;
        JobAmountTrans = row.JobAmountTrans ;
        JobCostTrans = row.JobCostTrans ;
        ManufacturingOperationTrans = row.ManufacturingOperationTrans ;
        OperationCostTrans = row.OperationCostTrans ;
        PriceTrans = row.PriceTrans ;
        ProductionOrderTrans = row.ProductionOrderTrans ;
        ProductionOrderOperationTrans = row.ProductionOrderOperationTrans ;
        ProductTreeTrans = row.ProductTreeTrans ;
        ProductTreeOperationTrans = row.ProductTreeOperationTrans ;
        ProfitCenterTrans = row.ProfitCenterTrans ;
        QuantityAmountTrans = row.QuantityAmountTrans ;
        QuantityCostTrans = row.QuantityCostTrans ;
        ResourceFeatureTrans = row.ResourceFeatureTrans ;
        SetupAmountTrans = row.SetupAmountTrans ;
        SetupCostTrans = row.SetupCostTrans ;
        TeardownAmountTrans = row.TeardownAmountTrans ;
        TeardownCostTrans = row.TeardownCostTrans ;
        TimeUnitTrans = row.TimeUnitTrans ;
        UoMTrans = row.UoMTrans ;
        WorkCenterTrans = row.WorkCenterTrans ;
      }

      /// <summary>
      /// Mirror of LoadFromDataRow that writes the same 28 fields back in the same order.
      /// </summary>
      public override void SaveToDataRow (MaCCCalculatedCostTypeOfObjectLineRow row) {
        row.Code = Code ;
        row.Name = Name ;
        row.CostNameTrans = CostNameTrans ;
        row.CostTypeTrans = CostTypeTrans ;
        row.CycleAmountTrans = CycleAmountTrans ;
        row.CycleCostTrans = CycleCostTrans ;
        row.FixAmountTrans = FixAmountTrans ;
        row.FixCostTrans = FixCostTrans ;
        row.JobAmountTrans = JobAmountTrans ;
        row.JobCostTrans = JobCostTrans ;
        row.ManufacturingOperationTrans = ManufacturingOperationTrans ;
        row.OperationCostTrans = OperationCostTrans ;
        row.PriceTrans = PriceTrans ;
        row.ProductionOrderTrans = ProductionOrderTrans ;
        row.ProductionOrderOperationTrans = ProductionOrderOperationTrans ;
        row.ProductTreeTrans = ProductTreeTrans ;
        row.ProductTreeOperationTrans = ProductTreeOperationTrans ;
        row.ProfitCenterTrans = ProfitCenterTrans ;
        row.QuantityAmountTrans = QuantityAmountTrans ;
        row.QuantityCostTrans = QuantityCostTrans ;
        row.ResourceFeatureTrans = ResourceFeatureTrans ;
        row.SetupAmountTrans = SetupAmountTrans ;
        row.SetupCostTrans = SetupCostTrans ;
        row.TeardownAmountTrans = TeardownAmountTrans ;
        row.TeardownCostTrans = TeardownCostTrans ;
        row.TimeUnitTrans = TimeUnitTrans ;
        row.UoMTrans = UoMTrans ;
        row.WorkCenterTrans = WorkCenterTrans ;
      }
    }
    /// <summary>
    /// Object list for calculated objects, each with its nested collections, plus a list-level
    /// string-to-int dictionary handled like the type-of-object list's.
    /// </summary>
    public class MaCCCalculatedObjectObjectList : BxDataObjectList<MaCCCalculatedObjectRow> {
      protected override BxDataObjectRow<MaCCCalculatedObjectRow> NewDataObjectRow () {
        return new MaCCCalculatedObjectObjectRow () ;
      }
      protected BxSortedDictionary<String,int> myDictionary = 
        new BxSortedDictionary<string,int> () ;
      public BxSortedDictionary<string,int> Dictionary { 
        get { 
          return myDictionary ; 
        } 
        set {
          myDictionary = value ;
        }
      }
      /// <summary>
      /// Each row goes through LoadFromDataRowWithAllProperties, so its nested lines, price-schema
      /// lines and intermediate costs are loaded too. Then the dictionary is replaced by a new
      /// instance built from the table's.
      /// </summary>
      public void LoadFromDataTableWithAllProperties (MaCCCalculatedObjectDataTable dtable) {
        foreach (MaCCCalculatedObjectRow drow in dtable.Rows) {
          MaCCCalculatedObjectObjectRow row = new MaCCCalculatedObjectObjectRow () ;
          row.LoadFromDataRowWithAllProperties (drow) ;	
          this.Add (row) ;
        }
        
        myDictionary = new BxSortedDictionary<string,int> (dtable.Dictionary) ;
      }
      /// <summary>
      /// Each object writes its nested lines into its own new data row before that row is added to
      /// the cleared table.
      /// </summary>
      public void SaveToDataTableWithAllProperties (MaCCCalculatedObjectDataTable dtable) {
        dtable.Clear () ;
        foreach (MaCCCalculatedObjectObjectRow row in this) {      
          MaCCCalculatedObjectRow drow = 
            dtable.NewMaCCCalculatedObjectRow () ;
          row.SaveToDataRowWithAllProperties (drow) ;
          dtable.AddMaCCCalculatedObjectRow (drow) ;
        }
        
        dtable.Dictionary = new BxSortedDictionary<string,int> (Dictionary) ;
      }
    }
    /// <summary>
    /// Header values of one calculation (item, schemas, base and produced quantities, ready flag,
    /// error) plus owned collections of lines, price-schema lines and intermediate costs.
    /// </summary>
    public class MaCCCalculatedObjectObjectRow : BxDataObjectRow<MaCCCalculatedObjectRow> {
      public string Code ;
      public string Name ;
      public decimal CalculationBaseQuantityTrans ;
      public string CostSchemaTrans ;
      public string ErrorTrans ;
      public bool IsReadyTrans ;
      public string ItemCodeTrans ;
      public string ItemNameTrans ;
      public string PriceSchemaTrans ;
      public int ProductionOrderTrans ;
      public decimal QuantityProducedTrans ;
      public string SchemaNameTrans ;
      public override void LoadFromDataRow (MaCCCalculatedObjectRow row) {
        Code = row.Code ;
        Name = row.Name ;    
        CalculationBaseQuantityTrans = row.CalculationBaseQuantityTrans ;    
        CostSchemaTrans = row.CostSchemaTrans ;    
        ErrorTrans = row.ErrorTrans ;    
        IsReadyTrans = row.IsReadyTrans ;    
        ItemCodeTrans = row.ItemCodeTrans ;    
        ItemNameTrans = row.ItemNameTrans ;    
        PriceSchemaTrans = row.PriceSchemaTrans ;    
        ProductionOrderTrans = row.ProductionOrderTrans ;    
        QuantityProducedTrans = row.QuantityProducedTrans ;    
        SchemaNameTrans = row.SchemaNameTrans ;    
      }
      public override void SaveToDataRow (MaCCCalculatedObjectRow row) {
        row.Code = Code ;    
        row.Name = Name ;    
        row.CalculationBaseQuantityTrans = CalculationBaseQuantityTrans ;    
        row.CostSchemaTrans = CostSchemaTrans ;    
        row.ErrorTrans = ErrorTrans ;    
        row.IsReadyTrans = IsReadyTrans ;    
        row.ItemCodeTrans = ItemCodeTrans ;    
        row.ItemNameTrans = ItemNameTrans ;    
        row.PriceSchemaTrans = PriceSchemaTrans ;    
        row.ProductionOrderTrans = ProductionOrderTrans ;    
        row.QuantityProducedTrans = QuantityProducedTrans ;    
        row.SchemaNameTrans = SchemaNameTrans ;    
      }
    
      /// <summary>
      /// The collections are created with the object and have getters only, so callers add to these
      /// instances instead of replacing them. The one exception is the intermediate-cost
      /// dictionary, which the load path replaces.
      /// </summary>
      private MaCCCalculatedObjectLineObjectList myLines = 
        new MaCCCalculatedObjectLineObjectList () ;
      /// <summary>
      /// Named intermediate cost values keyed by string.
      /// </summary>
      private BxSortedDictionary<string,decimal> myCalculatedIntermediateCosts = 
        new BxSortedDictionary<string,decimal> () ;
      private MaCCCalculatedPriceSchemaLineObjectList myPriceSchemaLines = 
        new MaCCCalculatedPriceSchemaLineObjectList () ;  
      public MaCCCalculatedObjectLineObjectList Lines {
        get {
          return myLines ;
        }
      }
      public BxSortedDictionary<string,decimal> CalculatedIntermediateCosts {
        get {
          return myCalculatedIntermediateCosts ;
        }
      }
      public MaCCCalculatedPriceSchemaLineObjectList PriceSchemaLines {
        get {
          return myPriceSchemaLines ;
        }
      }
      /// <summary>
      /// Chained assignment sets Code and Name to the same string; for example, "A1" gives Code
      /// "A1" and Name "A1".
      /// </summary>
      public virtual void DoInitializationToWorkAroundTheADONETInsanity (string code) {
        Code = Name = code ;
      }
      /// <summary>
      /// Order: scalar columns, then lines, then price-schema lines, then intermediate costs, and
      /// last the back-references. Nested rows are appended, so loading into a non-empty object
      /// keeps the earlier lines. A null nested collection on the data row is simply skipped.
      /// </summary>
      public void LoadFromDataRowWithAllProperties (MaCCCalculatedObjectRow row) {
        LoadFromDataRow (row) ;
        
        if (row.Lines != null) {
          foreach (MaCCCalculatedObjectLineRow drow in row.Lines) {
            MaCCCalculatedObjectLineObjectRow r = new MaCCCalculatedObjectLineObjectRow () ;
            // Each line is loaded through its WithAllProperties path, so its extra properties come
            // along with the columns.
            r.LoadFromDataRowWithAllProperties (drow) ;
            Lines.Add (r) ;
          }
        }
        
        if (row.PriceSchemaLines != null) {
          foreach (MaCCCalculatedPriceSchemaLineRow drow in row.PriceSchemaLines) {
            MaCCCalculatedPriceSchemaLineObjectRow r = new MaCCCalculatedPriceSchemaLineObjectRow () ;
            r.LoadFromDataRowWithAllProperties (drow) ;
            PriceSchemaLines.Add (r) ;
          }
        }
        
        // Replaces the dictionary object with a new one built from the data row's dictionary,
        // discarding earlier entries.
        myCalculatedIntermediateCosts = new BxSortedDictionary<string,decimal> (row.CalculatedIntermediateCosts) ;
        // Runs after every line has been added, so each line in Lines, including lines present
        // before this call, gets this object as its CalculatedObject.
        if (Lines != null) {
          foreach (MaCCCalculatedObjectLineObjectRow l in Lines) {
            l.CalculatedObject = this ;
          }
        }            
      }
      
      /// <summary>
      /// Order: scalar columns, lines, price-schema lines, intermediate costs, then back-references
      /// on the data side.
      /// </summary>
      public void SaveToDataRowWithAllProperties (MaCCCalculatedObjectRow row) {
        SaveToDataRow (row) ;
        
        if (Lines != null) {
          foreach (MaCCCalculatedObjectLineObjectRow r in Lines) {
            // The data row's Lines table is used here without a null check, so it must exist
            // whenever this object has lines. The same holds for PriceSchemaLines.
            MaCCCalculatedObjectLineRow nr = row.Lines.NewMaCCCalculatedObjectLineRow () ;
            r.SaveToDataRowWithAllProperties (nr) ;
            row.Lines.AddMaCCCalculatedObjectLineRow (nr) ;
          }
        }
        
        if (PriceSchemaLines != null) {
          foreach (MaCCCalculatedPriceSchemaLineObjectRow r in PriceSchemaLines) {
            MaCCCalculatedPriceSchemaLineRow nr = row.PriceSchemaLines.NewMaCCCalculatedPriceSchemaLineRow () ;
            r.SaveToDataRowWithAllProperties (nr) ;
            row.PriceSchemaLines.AddMaCCCalculatedPriceSchemaLineRow (nr) ;
          }
        }
        
        // Entries are added into the data row's existing dictionary. Nothing is cleared first, so
        // entries already on the row stay.
        foreach (KeyValuePair<string,decimal> kvp in CalculatedIntermediateCosts) {
          row.CalculatedIntermediateCosts.Add (kvp.Key, kvp.Value) ;
        }
        
        // Runs after the add loop, so every line in row.Lines, including ones already there,
        // points back to this data row.
        if (row.Lines != null) {
          foreach (MaCCCalculatedObjectLineRow l in row.Lines) {
            l.CalculatedObject = row ;
          }
        }
      }
    }
    /// <summary>
    /// Object list for calculated object lines. Its rows load and save through their
    /// WithAllProperties methods.
    /// </summary>
    public class MaCCCalculatedObjectLineObjectList : BxDataObjectList<MaCCCalculatedObjectLineRow> {
      protected override BxDataObjectRow<MaCCCalculatedObjectLineRow> NewDataObjectRow () {
        return new MaCCCalculatedObjectLineObjectRow () ;
      }
      /// <summary>
      /// Appends to the list without clearing it, one object row per table row.
      /// </summary>
      public void LoadFromDataTableWithAllProperties (MaCCCalculatedObjectLineDataTable dtable) {
        foreach (MaCCCalculatedObjectLineRow drow in dtable.Rows) {
          MaCCCalculatedObjectLineObjectRow row = new MaCCCalculatedObjectLineObjectRow () ;
          row.LoadFromDataRowWithAllProperties (drow) ;	
          this.Add (row) ;
        }
      }
      public void SaveToDataTableWithAllProperties (MaCCCalculatedObjectLineDataTable dtable) {
        // Empties the table first, so it ends up holding exactly this list's lines.
        dtable.Clear () ;
        foreach (MaCCCalculatedObjectLineObjectRow row in this) {      
          MaCCCalculatedObjectLineRow drow = 
            dtable.NewMaCCCalculatedObjectLineRow () ;
          row.SaveToDataRowWithAllProperties (drow) ;
          dtable.AddMaCCCalculatedObjectLineRow (drow) ;
        }
      }
    }
    public partial class MaCCCalculatedObjectLineObjectRow : BxDataObjectRow<MaCCCalculatedObjectLineRow> {
      /// <summary>
      /// One calculated line: quantities, prices and costs split into in-house, purchased,
      /// outsourced and by-product parts, plus times, hierarchy and item data. Its two enum
      /// properties are stored in sbyte fields.
      /// </summary>
      public string Code ;
      public string Name ;
      public decimal ByProductCostTrans ;
      public decimal ByProductPriceTrans ;
      public decimal ByProductQuantityTrans ;
      public decimal CalculationBaseQuantityTrans ;
      public string CostSchemaTrans ;
      public decimal CycleCostTrans ;
      public decimal CycleCountTrans ;
      public string ErrorTrans ;
      public decimal FixCostTrans ;
      public bool HasSubTreeTrans ;
      public int HierarchyTrans ;
      public decimal InHouseCostTrans ;
      public decimal InHousePriceTrans ;
      public decimal InHouseQuantityTrans ;
      public decimal InHouseRatioTrans ;
      public bool IsHeaderTrans ;
      public string ItemCodeTrans ;
      public string ItemNameTrans ;
      public decimal ItemsPerOutsourcingUnitTrans ;
      public decimal JobCostTrans ;
      public decimal JobTimeTrans ;
      public string ManufacturingOperationTrans ;
      public decimal MaterialCostTrans ;
      public decimal OperationCostTrans ;
      public decimal OutsourcedQuantityTrans ;
      public decimal OutsourcingCostTrans ;
      public decimal OutsourcingPriceTrans ;
      public decimal PriceTrans ;
      public int PriceListTrans ;
      /// <summary>
      /// Backing store for ProcurementMethodTrans. Because of the casts, only enum values whose
      /// number fits in -128 to 127 read back unchanged; a value of 1 is stored as 1 and returns
      /// the same member.
      /// </summary>
      private SByte myProcurementMethodTrans ;
      public VVProcurementMethodEnum ProcurementMethodTrans {
        get {
          return (VVProcurementMethodEnum) myProcurementMethodTrans ;
        }
        set {
          myProcurementMethodTrans = (sbyte) value ;
        }
      }
      public int ProductionOrderTrans ;
      public string ProductionOrderOperationTrans ;
      public string ProductTreeTrans ;
      public string ProductTreeOperationTrans ;
      public string ProfitCenterTrans ;
      public decimal PurchasedQuantityTrans ;
      public decimal PurchasingCostTrans ;
      public decimal PurchasingPriceTrans ;
      public decimal QuantityTrans ;
      public decimal QuantityCostTrans ;
      public decimal QuantityProducedTrans ;
      public string ResourceFeatureTrans ;
      private sbyte myRowTypeTrans ;
      /// <summary>
      /// Exposes the sbyte field as VVBOMRowTypeEnum through casts, with the same -128 to 127 range
      /// rule as ProcurementMethodTrans.
      /// </summary>
      public VVBOMRowTypeEnum RowTypeTrans { 
        get {
          return (VVBOMRowTypeEnum) myRowTypeTrans ;
        }
        set {
          myRowTypeTrans = (sbyte) value ;
        }
      }
      public decimal SetupCostTrans ;
      public decimal SetupTimeTrans ;
      public decimal TeardownCostTrans ;
      public decimal TeardownTimeTrans ;
      public decimal TimeBaseTrans ;
      public string TimeUnitTrans ;
      public decimal TotalCostTrans ;
      public string WorkCenterTrans ;
      /// <summary>
      /// Not set by LoadFromDataRow, so it keeps whatever value it already held.
      /// </summary>
      public object CostDebug ;
      /// <summary>
      /// Copies the column values field for field. The two enum values pass through their property
      /// setters and are stored as sbyte.
      /// </summary>
      public override void LoadFromDataRow (MaCCCalculatedObjectLineRow row) {
        Code = row.Code ;
        Name = row.Name ;
        ByProductCostTrans = row.ByProductCostTrans ;
        ByProductPriceTrans = row.ByProductPriceTrans ;
        ByProductQuantityTrans = row.ByProductQuantityTrans ;
        CalculationBaseQuantityTrans = row.CalculationBaseQuantityTrans ;
        CostSchemaTrans = row.CostSchemaTrans ;
        CycleCostTrans = row.CycleCostTrans ;
        CycleCountTrans = row.CycleCountTrans ;
        ErrorTrans = row.ErrorTrans ;
        FixCostTrans = row.FixCostTrans ;
        HasSubTreeTrans = row.HasSubTreeTrans ;
        HierarchyTrans = row.HierarchyTrans ;
        InHouseCostTrans = row.InHouseCostTrans ;
        InHousePriceTrans = row.InHousePriceTrans ;
        InHouseQuantityTrans = row.InHouseQuantityTrans ;
        InHouseRatioTrans = row.InHouseRatioTrans ;
        IsHeaderTrans = row.IsHeaderTrans ;
        ItemCodeTrans = row.ItemCodeTrans ;
        ItemNameTrans = row.ItemNameTrans ;
        ItemsPerOutsourcingUnitTrans = row.ItemsPerOutsourcingUnitTrans ;
        JobCostTrans = row.JobCostTrans ;
        JobTimeTrans = row.JobTimeTrans ;
        ManufacturingOperationTrans = row.ManufacturingOperationTrans ;
        MaterialCostTrans = row.MaterialCostTrans ;
        OperationCostTrans = row.OperationCostTrans ;
        OutsourcedQuantityTrans = row.OutsourcedQuantityTrans ;
        OutsourcingCostTrans = row.OutsourcingCostTrans ;
        OutsourcingPriceTrans = row.OutsourcingPriceTrans ;
        PriceTrans = row.PriceTrans ;
        PriceListTrans = row.PriceListTrans ;
        ProcurementMethodTrans = row.ProcurementMethodTrans ;
        ProductionOrderTrans = row.ProductionOrderTrans ;
        ProductionOrderOperationTrans = row.ProductionOrderOperationTrans ;
        ProductTreeTrans = row.ProductTreeTrans ;
        ProductTreeOperationTrans = row.ProductTreeOperationTrans ;
        ProfitCenterTrans = row.ProfitCenterTrans ;
        PurchasedQuantityTrans = row.PurchasedQuantityTrans ;
        PurchasingCostTrans = row.PurchasingCostTrans ;
        PurchasingPriceTrans = row.PurchasingPriceTrans ;
        QuantityTrans = row.QuantityTrans ;
        QuantityCostTrans = row.QuantityCostTrans ;
        QuantityProducedTrans = row.QuantityProducedTrans ;
        ResourceFeatureTrans = row.ResourceFeatureTrans ;
        RowTypeTrans = row.RowTypeTrans ;
        SetupCostTrans = row.SetupCostTrans ;
        SetupTimeTrans = row.SetupTimeTrans ;
        TeardownCostTrans = row.TeardownCostTrans ;
        TeardownTimeTrans = row.TeardownTimeTrans ;
        TimeBaseTrans = row.TimeBaseTrans ;
        TimeUnitTrans = row.TimeUnitTrans ;
        TotalCostTrans = row.TotalCostTrans ;
        WorkCenterTrans = row.WorkCenterTrans ;
      }

      /// <summary>
      /// Owning calculated object for this line. LoadFromDataRow leaves it untouched.
      /// </summary>
      protected MaCCCalculatedObjectObjectRow myCalculatedObject ;
    }
  }
}
