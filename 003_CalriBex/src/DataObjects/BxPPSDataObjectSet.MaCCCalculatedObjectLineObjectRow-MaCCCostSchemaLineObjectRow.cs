/*
 * Converts between rows of the strongly typed BxPPSDataSet tables and nested object classes for
 * calculated object lines, calculated prices, calculated price schema lines, cost amounts, cost
 * schemas and cost schema lines. Each object row copies its fields to and from a matching DataRow
 * in LoadFromDataRow and SaveToDataRow. The WithAllProperties variants add what that plain copy
 * leaves out: child lists, a debugger object or the source row's DataRowState. A list's
 * LoadFromDataTableWithAllProperties builds one object per table row, and its
 * SaveToDataTableWithAllProperties clears the table and writes one new row per object, in list
 * order. For cost amounts, cost schemas and cost schema lines the save then re-applies each
 * object's Added or Modified RowState, since a DataRow's RowState has no setter, and saving a cost
 * schema also writes its Lines into a fresh line table on the schema row.
 */
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using BxLibCore;

namespace CalriBex.DataObjects
{
	/// <summary>
	/// Summary description for BxPPSDataObjectSet.
	/// </summary>
	public partial class BxPPSDataObjectSet : BxDataObjectSet
	{
        #region MaCCCalculatedObjectLineObjectRow
        public partial class MaCCCalculatedObjectLineObjectRow : BxDataObjectRow<BxPPSDataSet.MaCCCalculatedObjectLineRow>
        {
            #region From XTD
            /// <summary>
            /// Gives Code and Name the same string, so both hold that value, or both are null when
            /// code is null.
            /// </summary>
            public virtual void DoInitializationToWorkAroundTheADONETInsanity(string code)
            {
                Code = Name = code;
            }
            #endregion

            /// <summary>
            /// Writes Code, Name and every Trans value into the typed row. CostDebug, CostTypes and
            /// CostSchemaLines are not written here; only SaveToDataRowWithAllProperties writes
            /// them, so a caller that needs them on the row must use that method.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.MaCCCalculatedObjectLineRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.ByProductCostTrans = ByProductCostTrans;
                row.ByProductPriceTrans = ByProductPriceTrans;
                row.ByProductQuantityTrans = ByProductQuantityTrans;
                row.CalculationBaseQuantityTrans = CalculationBaseQuantityTrans;
                row.CostSchemaTrans = CostSchemaTrans;
                row.CycleCostTrans = CycleCostTrans;
                row.CycleCountTrans = CycleCountTrans;
                row.ErrorTrans = ErrorTrans;
                row.FixCostTrans = FixCostTrans;
                row.HasSubTreeTrans = HasSubTreeTrans;
                row.HierarchyTrans = HierarchyTrans;
                row.InHouseCostTrans = InHouseCostTrans;
                row.InHousePriceTrans = InHousePriceTrans;
                row.InHouseQuantityTrans = InHouseQuantityTrans;
                row.InHouseRatioTrans = InHouseRatioTrans;
                row.IsHeaderTrans = IsHeaderTrans;
                row.ItemCodeTrans = ItemCodeTrans;
                row.ItemNameTrans = ItemNameTrans;
                row.ItemsPerOutsourcingUnitTrans = ItemsPerOutsourcingUnitTrans;
                row.JobCostTrans = JobCostTrans;
                row.JobTimeTrans = JobTimeTrans;
                row.ManufacturingOperationTrans = ManufacturingOperationTrans;
                row.MaterialCostTrans = MaterialCostTrans;
                row.OperationCostTrans = OperationCostTrans;
                row.OutsourcedQuantityTrans = OutsourcedQuantityTrans;
                row.OutsourcingCostTrans = OutsourcingCostTrans;
                row.OutsourcingPriceTrans = OutsourcingPriceTrans;
                row.PriceTrans = PriceTrans;
                row.PriceListTrans = PriceListTrans;
                row.ProcurementMethodTrans = ProcurementMethodTrans;
                row.ProductionOrderTrans = ProductionOrderTrans;
                row.ProductionOrderOperationTrans = ProductionOrderOperationTrans;
                row.ProductTreeTrans = ProductTreeTrans;
                row.ProductTreeOperationTrans = ProductTreeOperationTrans;
                row.ProfitCenterTrans = ProfitCenterTrans;
                row.PurchasedQuantityTrans = PurchasedQuantityTrans;
                row.PurchasingCostTrans = PurchasingCostTrans;
                row.PurchasingPriceTrans = PurchasingPriceTrans;
                row.QuantityTrans = QuantityTrans;
                row.QuantityCostTrans = QuantityCostTrans;
                row.QuantityProducedTrans = QuantityProducedTrans;
                row.ResourceFeatureTrans = ResourceFeatureTrans;
                row.RowTypeTrans = RowTypeTrans;
                row.SetupCostTrans = SetupCostTrans;
                row.SetupTimeTrans = SetupTimeTrans;
                row.TeardownCostTrans = TeardownCostTrans;
                row.TeardownTimeTrans = TeardownTimeTrans;
                row.TimeBaseTrans = TimeBaseTrans;
                row.TimeUnitTrans = TimeUnitTrans;
                row.TotalCostTrans = TotalCostTrans;
                row.WorkCenterTrans = WorkCenterTrans;
            }

            #region From XTD
            /// <summary>
            /// Starts as an empty list rather than null, so CostTypes can be enumerated or added to
            /// on a new object without a null check; the setter takes any list, including null.
            /// </summary>
            private MaCCCalculatedCostTypeOfObjectLineObjectList myCostTypes = new MaCCCalculatedCostTypeOfObjectLineObjectList();
            public MaCCCalculatedCostTypeOfObjectLineObjectList CostTypes
            {
                get { return myCostTypes; }
                set { myCostTypes = value; }
            }

            /// <summary>
            /// Protected, so classes derived from this row can reach the field directly; like
            /// myCostTypes it starts empty, and LoadFromDataRowWithAllProperties replaces it with a
            /// new list.
            /// </summary>
            protected MaCCCalculatedCostSchemaLineObjectList myCostSchemaLines = new MaCCCalculatedCostSchemaLineObjectList();
            public MaCCCalculatedCostSchemaLineObjectList CostSchemaLines
            {
                get { return myCostSchemaLines; }
                set { myCostSchemaLines = value; }
            }

            /// <summary>
            /// Plain get and set over a backing field. Neither SaveToDataRow,
            /// SaveToDataRowWithAllProperties nor the extra steps of
            /// LoadFromDataRowWithAllProperties copy it, so it travels only with the object.
            /// </summary>
            public MaCCCalculatedObjectObjectRow CalculatedObject
            {
                get { return myCalculatedObject; }
                set { myCalculatedObject = value; }
            }

            /// <summary>
            /// Loads the plain fields through LoadFromDataRow, then copies CostDebug and gives the
            /// object two newly created lists filled from the row's CostTypes and CostSchemaLines.
            /// Because the list objects are new, a later Add or Remove on the object's lists does
            /// not change the lists the row holds.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MaCCCalculatedObjectLineRow row)
            {
                LoadFromDataRow(row);
                CostDebug = row.CostDebug;
                myCostTypes = new MaCCCalculatedCostTypeOfObjectLineObjectList();
                myCostTypes.AddRange(row.CostTypes);
                myCostSchemaLines = new MaCCCalculatedCostSchemaLineObjectList();
                myCostSchemaLines.AddRange(row.CostSchemaLines);
            }
            /// <summary>
            /// Mirror of the load: SaveToDataRow first, then CostDebug, then newly created lists on
            /// the row filled from the object's lists. Lists the row held before are replaced, not
            /// merged, and the row and the object don't end up sharing one list object.
            /// </summary>
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.MaCCCalculatedObjectLineRow row)
            {
                SaveToDataRow(row);
                row.CostDebug = CostDebug;
                row.CostTypes = new MaCCCalculatedCostTypeOfObjectLineObjectList();
                row.CostTypes.AddRange(CostTypes);
                row.CostSchemaLines = new MaCCCalculatedCostSchemaLineObjectList();
                row.CostSchemaLines.AddRange(CostSchemaLines);
            }
            #endregion
        }
        #endregion MaCCCalculatedObjectLineObjectRow

        #region MaCCCalculatedPriceObjectList
        /// <summary>
        /// Has no table load or save methods of its own; it only overrides NewDataObjectRow, so
        /// that whatever the base list creates through that method is a
        /// MaCCCalculatedPriceObjectRow.
        /// </summary>
        public class MaCCCalculatedPriceObjectList : BxDataObjectList<BxPPSDataSet.MaCCCalculatedPriceRow>
        {
            #region From XTD
            protected override BxDataObjectRow<BxPPSDataSet.MaCCCalculatedPriceRow> NewDataObjectRow()
            {
                return new MaCCCalculatedPriceObjectRow();
            }
            #endregion
        }
        #endregion MaCCCalculatedPriceObjectList

        #region MaCCCalculatedPriceObjectRow
        /// <summary>
        /// One calculated price as public fields. LoadFromDataRow and SaveToDataRow copy all eleven
        /// fields one to one with no conversion, so a save after a load writes back the same
        /// values. There is no WithAllProperties pair here, and the source row's state is not kept.
        /// </summary>
        public class MaCCCalculatedPriceObjectRow : BxDataObjectRow<BxPPSDataSet.MaCCCalculatedPriceRow>
        {
            public string Code;
            public string Name;
            public string CurrencyTrans;
            public decimal DifferenceTrans;
            public bool IsManualTrans;
            public string ItemCodeTrans;
            public string LocalCurrencyTrans;
            public decimal NewPriceTrans;
            public decimal OldPriceTrans;
            public int PriceListTrans;
            public bool UpdateItTrans;

            #region From XTD
            public override void LoadFromDataRow(BxPPSDataSet.MaCCCalculatedPriceRow row)
            {
                Code = row.Code;
                Name = row.Name;
                CurrencyTrans = row.CurrencyTrans;
                DifferenceTrans = row.DifferenceTrans;
                IsManualTrans = row.IsManualTrans;
                ItemCodeTrans = row.ItemCodeTrans;
                LocalCurrencyTrans = row.LocalCurrencyTrans;
                NewPriceTrans = row.NewPriceTrans;
                OldPriceTrans = row.OldPriceTrans;
                PriceListTrans = row.PriceListTrans;
                UpdateItTrans = row.UpdateItTrans;
            }

            public override void SaveToDataRow(BxPPSDataSet.MaCCCalculatedPriceRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.CurrencyTrans = CurrencyTrans;
                row.DifferenceTrans = DifferenceTrans;
                row.IsManualTrans = IsManualTrans;
                row.ItemCodeTrans = ItemCodeTrans;
                row.LocalCurrencyTrans = LocalCurrencyTrans;
                row.NewPriceTrans = NewPriceTrans;
                row.OldPriceTrans = OldPriceTrans;
                row.PriceListTrans = PriceListTrans;
                row.UpdateItTrans = UpdateItTrans;
            }
            #endregion
        }
        #endregion MaCCCalculatedPriceObjectRow

        #region MaCCCalculatedPriceSchemaLineObjectList
        public class MaCCCalculatedPriceSchemaLineObjectList : BxDataObjectList<BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow>
        {
            #region From XTD
            /// <summary>
            /// Appends one object per row of dtable.Rows without clearing the list first, so
            /// calling it twice on the same list doubles the items. dtable.Rows also yields rows
            /// marked Deleted, and nothing here checks RowState, so those rows go through the same
            /// load.
            /// </summary>
            public void LoadFromDataTableWithAllProperties(BxPPSDataSet.MaCCCalculatedPriceSchemaLineDataTable dtable)
            {
                foreach (BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow row in dtable.Rows)
                {
                    MaCCCalculatedPriceSchemaLineObjectRow s = new MaCCCalculatedPriceSchemaLineObjectRow();
                    s.LoadFromDataRowWithAllProperties(row);
                    this.Add(s);
                }
            }
            /// <summary>
            /// Rebuilds the table from the list: one new row per item, in list order. Unlike the
            /// cost lists below, no row state is re-applied afterwards, so each row keeps whatever
            /// state adding it to the table gives it.
            /// </summary>
            public void SaveToDataTableWithAllProperties(BxPPSDataSet.MaCCCalculatedPriceSchemaLineDataTable dtable)
            {
                // Clear removes every row outright instead of marking rows Deleted, so the table
                // keeps no record of the earlier rows as deletions.
                dtable.Clear();
                foreach (MaCCCalculatedPriceSchemaLineObjectRow s in this)
                {
                    // The new row has the table's columns but is not in the table yet. It is
                    // filled first and only then added.
                    BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow row = dtable.NewMaCCCalculatedPriceSchemaLineRow();
                    s.SaveToDataRowWithAllProperties(row);
                    dtable.AddMaCCCalculatedPriceSchemaLineRow(row);
                }
            }

            protected override BxDataObjectRow<BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow> NewDataObjectRow()
            {
                return new MaCCCalculatedPriceSchemaLineObjectRow();
            }
            #endregion
        }
        #endregion MaCCCalculatedPriceSchemaLineObjectList

        #region MaCCCalculatedPriceSchemaLineObjectRow
        /// <summary>
        /// One line of a calculated price schema. LoadFromDataRow and SaveToDataRow copy all
        /// nineteen declared fields one to one; ExpressionDebugger is copied only by the
        /// WithAllProperties pair.
        /// </summary>
        public class MaCCCalculatedPriceSchemaLineObjectRow : BxDataObjectRow<BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow>
        {
            public string Code;
            public string Name;
            public string CurrencyTrans;
            public string DescriptionTrans;
            public decimal DifferenceTrans;
            public string ErrorTrans;
            public string ExpressionForDebugTrans;
            public string FormulaForDebugTrans;
            public string IntermediateCostTrans;
            public bool IsManualTrans;
            public string LineIDTrans;
            public int LineNoTrans;
            public string LocalCurrencyTrans;
            public decimal NewPricePerUnitTrans;
            public decimal NewPriceTotalTrans;
            public decimal OldPriceTrans;
            public int PriceListTrans;
            public decimal ResultTrans;
            public decimal ResultPerUnitTrans;

            #region From XTD
            public override void LoadFromDataRow(BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow row)
            {
                Code = row.Code;
                Name = row.Name;
                CurrencyTrans = row.CurrencyTrans;
                DescriptionTrans = row.DescriptionTrans;
                DifferenceTrans = row.DifferenceTrans;
                ErrorTrans = row.ErrorTrans;
                ExpressionForDebugTrans = row.ExpressionForDebugTrans;
                FormulaForDebugTrans = row.FormulaForDebugTrans;
                IntermediateCostTrans = row.IntermediateCostTrans;
                IsManualTrans = row.IsManualTrans;
                LineIDTrans = row.LineIDTrans;
                LineNoTrans = row.LineNoTrans;
                LocalCurrencyTrans = row.LocalCurrencyTrans;
                NewPricePerUnitTrans = row.NewPricePerUnitTrans;
                NewPriceTotalTrans = row.NewPriceTotalTrans;
                OldPriceTrans = row.OldPriceTrans;
                PriceListTrans = row.PriceListTrans;
                ResultTrans = row.ResultTrans;
                ResultPerUnitTrans = row.ResultPerUnitTrans;
            }

            public override void SaveToDataRow(BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.CurrencyTrans = CurrencyTrans;
                row.DescriptionTrans = DescriptionTrans;
                row.DifferenceTrans = DifferenceTrans;
                row.ErrorTrans = ErrorTrans;
                row.ExpressionForDebugTrans = ExpressionForDebugTrans;
                row.FormulaForDebugTrans = FormulaForDebugTrans;
                row.IntermediateCostTrans = IntermediateCostTrans;
                row.IsManualTrans = IsManualTrans;
                row.LineIDTrans = LineIDTrans;
                row.LineNoTrans = LineNoTrans;
                row.LocalCurrencyTrans = LocalCurrencyTrans;
                row.NewPricePerUnitTrans = NewPricePerUnitTrans;
                row.NewPriceTotalTrans = NewPriceTotalTrans;
                row.OldPriceTrans = OldPriceTrans;
                row.PriceListTrans = PriceListTrans;
                row.ResultTrans = ResultTrans;
                row.ResultPerUnitTrans = ResultPerUnitTrans;
            }

            /// <summary>
            /// Typed as object, so load and save only pass the reference between row and object,
            /// with no conversion.
            /// </summary>
            public object ExpressionDebugger;

            /// <summary>
            /// Plain load plus ExpressionDebugger. The list's table load calls this method, so
            /// every object built from a table carries ExpressionDebugger too.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow row)
            {
                LoadFromDataRow(row);
                ExpressionDebugger = row.ExpressionDebugger;
            }
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.MaCCCalculatedPriceSchemaLineRow row)
            {
                SaveToDataRow(row);
                row.ExpressionDebugger = ExpressionDebugger;
            }
            #endregion
        }
        #endregion MaCCCalculatedPriceSchemaLineObjectRow

        #region MaCCCostAmountObjectList
        public class MaCCCostAmountObjectList : BxDataObjectList<BxPPSDataSet.MaCCCostAmountRow>
        {
            #region From XTD
            /// <summary>
            /// Same loop as the price schema line list: rows are appended without clearing the
            /// list, and Deleted rows are not skipped. Each item's load also records its source
            /// row's RowState, which the save below depends on.
            /// </summary>
            public void LoadFromDataTableWithAllProperties(BxPPSDataSet.MaCCCostAmountDataTable dtable)
            {
                foreach (BxPPSDataSet.MaCCCostAmountRow row in dtable.Rows)
                {
                    MaCCCostAmountObjectRow s = new MaCCCostAmountObjectRow();
                    s.LoadFromDataRowWithAllProperties(row);
                    this.Add(s);
                }
            }
            /// <summary>
            /// Clears dtable, then fills and adds a new row for each item and re-applies the state
            /// the item holds. Example: an item loaded from a Modified row passes true and one from
            /// an Added row passes false. An item loaded from an Unchanged row, or never loaded so
            /// its RowState is still 0, matches neither branch and gets no call.
            /// </summary>
            public void SaveToDataTableWithAllProperties(BxPPSDataSet.MaCCCostAmountDataTable dtable)
            {
                dtable.Clear();
                foreach (MaCCCostAmountObjectRow s in this)
                {
                    BxPPSDataSet.MaCCCostAmountRow row = dtable.NewMaCCCostAmountRow();
                    s.SaveToDataRowWithAllProperties(row);
                    dtable.AddMaCCCostAmountRow(row);
                    // Comes after the add, so the helper acts on a row that is already in the
                    // table; DataRow.RowState has no setter, so the state can't be assigned like
                    // the fields.
                    if (s.RowState == DataRowState.Added)
                        BxCoreUtility.SetRowStateAddedOrModified(row, false);
                    else if (s.RowState == DataRowState.Modified)
                        BxCoreUtility.SetRowStateAddedOrModified(row, true);
                }
            }

            protected override BxDataObjectRow<BxPPSDataSet.MaCCCostAmountRow> NewDataObjectRow()
            {
                return new MaCCCostAmountObjectRow();
            }
            #endregion
        }
        #endregion MaCCCostAmountObjectList

        #region MaCCCostAmountObjectRow
        /// <summary>
        /// One cost amount. LoadFromDataRow and SaveToDataRow cover all seventeen fields, the five
        /// string fields in the second block included; the assignments follow a different order
        /// from the declarations.
        /// </summary>
        public class MaCCCostAmountObjectRow : BxDataObjectRow<BxPPSDataSet.MaCCCostAmountRow>
        {
            public string Code;
            public string Name;
            public decimal CycleAmount;
            public decimal FixAmount;
            public decimal JobAmount;
            public string ManufacturingOperation;
            public int ProductionOrder;
            public string ProductTree;
            public string ProfitCenter;
            public decimal QuantityAmount;
            public decimal SetupAmount;
            public decimal TeardownAmount;

            #region From XTD
            public string CostType;
            public string ProductionOrderOperation;
            public string ProductTreeOperation;
            public string ResourceFeature;
            public string WorkCenter;

            public override void LoadFromDataRow(BxPPSDataSet.MaCCCostAmountRow row)
            {
                Code = row.Code;
                Name = row.Name;
                CostType = row.CostType;
                ProductionOrderOperation = row.ProductionOrderOperation;
                ProductTreeOperation = row.ProductTreeOperation;
                ResourceFeature = row.ResourceFeature;
                WorkCenter = row.WorkCenter;
                CycleAmount = row.CycleAmount;
                FixAmount = row.FixAmount;
                JobAmount = row.JobAmount;
                ManufacturingOperation = row.ManufacturingOperation;
                ProductionOrder = row.ProductionOrder;
                ProductTree = row.ProductTree;
                ProfitCenter = row.ProfitCenter;
                QuantityAmount = row.QuantityAmount;
                SetupAmount = row.SetupAmount;
                TeardownAmount = row.TeardownAmount;
            }

            public override void SaveToDataRow(BxPPSDataSet.MaCCCostAmountRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.CostType = CostType;
                row.ProductionOrderOperation = ProductionOrderOperation;
                row.ProductTreeOperation = ProductTreeOperation;
                row.ResourceFeature = ResourceFeature;
                row.WorkCenter = WorkCenter;
                row.CycleAmount = CycleAmount;
                row.FixAmount = FixAmount;
                row.JobAmount = JobAmount;
                row.ManufacturingOperation = ManufacturingOperation;
                row.ProductionOrder = ProductionOrder;
                row.ProductTree = ProductTree;
                row.ProfitCenter = ProfitCenter;
                row.QuantityAmount = QuantityAmount;
                row.SetupAmount = SetupAmount;
                row.TeardownAmount = TeardownAmount;

            }

            /// <summary>
            /// Starts at 0 on a new object. That value is not a defined DataRowState member
            /// (Detached is 1, Unchanged 2, Added 4, Deleted 8, Modified 16), so an object never
            /// loaded from a row takes neither branch in the list's save.
            /// </summary>
            DataRowState myRowState;
            public DataRowState RowState
            {
                get { return myRowState; }
                set { myRowState = value; }
            }

            /// <summary>
            /// Captures the source row's RowState alongside the field copy; the list's save reads
            /// this value back through RowState.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MaCCCostAmountRow row)
            {
                LoadFromDataRow(row);
                myRowState = row.RowState;
            }
            /// <summary>
            /// Writes only the fields. The state is re-applied by the list's save once the row is
            /// in its table.
            /// </summary>
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.MaCCCostAmountRow row)
            {
                SaveToDataRow(row);
            }
            #endregion
        }
        #endregion MaCCCostAmountObjectRow

        #region MaCCCostSchemaObjectList
        public class MaCCCostSchemaObjectList : BxDataObjectList<BxPPSDataSet.MaCCCostSchemaRow>
        {
            #region From XTD
            /// <summary>
            /// Each item's load also builds that item's Lines from the row's nested lines table, so
            /// one call loads the schemas together with their lines.
            /// </summary>
            public void LoadFromDataTableWithAllProperties(BxPPSDataSet.MaCCCostSchemaDataTable dtable)
            {
                foreach (BxPPSDataSet.MaCCCostSchemaRow row in dtable.Rows)
                {
                    MaCCCostSchemaObjectRow s = new MaCCCostSchemaObjectRow();
                    s.LoadFromDataRowWithAllProperties(row);
                    this.Add(s);
                }
            }
            /// <summary>
            /// Clears dtable and rebuilds it. Each schema's save also attaches a new lines table to
            /// its row before the row is added and its Added or Modified state is re-applied.
            /// </summary>
            public void SaveToDataTableWithAllProperties(BxPPSDataSet.MaCCCostSchemaDataTable dtable)
            {
                dtable.Clear();
                foreach (MaCCCostSchemaObjectRow s in this)
                {
                    BxPPSDataSet.MaCCCostSchemaRow row = dtable.NewMaCCCostSchemaRow();
                    s.SaveToDataRowWithAllProperties(row);
                    dtable.AddMaCCCostSchemaRow(row);
                    if (s.RowState == DataRowState.Added)
                        BxCoreUtility.SetRowStateAddedOrModified(row, false);
                    else if (s.RowState == DataRowState.Modified)
                        BxCoreUtility.SetRowStateAddedOrModified(row, true);
                }
            }

            protected override BxDataObjectRow<BxPPSDataSet.MaCCCostSchemaRow> NewDataObjectRow()
            {
                return new MaCCCostSchemaObjectRow();
            }
            #endregion
        }
        #endregion MaCCCostSchemaObjectList

        #region MaCCCostSchemaObjectRow
        /// <summary>
        /// A cost schema header that also implements IMaCCSchemaRow and BxIDataRow; through
        /// IMaCCSchemaRow it exposes its Lines list by count and by index.
        /// </summary>
        public class MaCCCostSchemaObjectRow : BxDataObjectRow<BxPPSDataSet.MaCCCostSchemaRow>, IMaCCSchemaRow, BxLibCore.BxIDataRow
        {
            public string Code;
            public string Name;

            #region From XTD
            /// <summary>
            /// Stays null unless LoadFromDataRowWithAllProperties finds a lines table on the source
            /// row or a caller assigns it. LineCount and Line both need it set.
            /// </summary>
            public MaCCCostSchemaLineObjectList Lines;

            /// <summary>
            /// Copies only Code and Name; Lines and the row state are handled by the
            /// WithAllProperties pair.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.MaCCCostSchemaRow row)
            {
                Code = row.Code;
                Name = row.Name;
            }

            public override void SaveToDataRow(BxPPSDataSet.MaCCCostSchemaRow row)
            {
                row.Code = Code;
                row.Name = Name;
            }

            #region IMaCCSchemaRow implementation
            /// <summary>
            /// Reads Lines.Count directly, so Lines must be set first; with Lines null, reading
            /// LineCount throws NullReferenceException.
            /// </summary>
            public int LineCount
            {
                get { return Lines.Count; }
            }

            /// <summary>
            /// Casts the list item to IMaCCSchemaLineRow, which MaCCCostSchemaLineObjectRow
            /// implements, so items of that type pass the cast; range checks on index are left to
            /// the list's indexer.
            /// </summary>
            public IMaCCSchemaLineRow Line(int index)
            {
                return (IMaCCSchemaLineRow)Lines[index];
            }
            #endregion IMaCCSchemaRow implementation

            /// <summary>
            /// Set from the source row's RowState on load and read by the list's save to re-apply
            /// Added or Modified; like the cost amount row's field, it starts at 0.
            /// </summary>
            DataRowState myRowState;
            public DataRowState RowState
            {
                get { return myRowState; }
                set { myRowState = value; }
            }

            #region IDataRow Members

            /// <summary>
            /// Explicit interface implementation: the public Code is a field, and a field can't
            /// implement an interface property, so this property forwards get and set to it. Name
            /// below works the same way.
            /// </summary>
            string BxLibCore.BxIDataRow.Code
            {
                get
                {
                    return Code;
                }
                set
                {
                    Code = value;
                }
            }

            string BxLibCore.BxIDataRow.Name
            {
                get
                {
                    return Name;
                }
                set
                {
                    Name = value;
                }
            }

            #endregion

            /// <summary>
            /// Lines is rebuilt only when the row carries a lines table. When row.Lines is null,
            /// Lines keeps whatever it held before, which is null on a new object.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MaCCCostSchemaRow row)
            {
                LoadFromDataRow(row);
                myRowState = row.RowState;
                if (row.Lines != null)
                {
                    Lines = new MaCCCostSchemaLineObjectList();
                    Lines.LoadFromDataTableWithAllProperties(row.Lines);
                }
            }
            /// <summary>
            /// When Lines is null, the row's Lines is left as it was. Otherwise the row gets a new
            /// table from BxPPSDataSet.Me filled from Lines, so lines from an earlier save on the
            /// same row are replaced, not merged.
            /// </summary>
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.MaCCCostSchemaRow row)
            {
                SaveToDataRow(row);
                if (Lines != null)
                {
                    row.Lines = BxPPSDataSet.Me.NewMaCCCostSchemaLineDataTable();
                    Lines.SaveToDataTableWithAllProperties(row.Lines);
                }
            }
            #endregion
        }
        #endregion MaCCCostSchemaObjectRow

        #region MaCCCostSchemaLineObjectList
        public class MaCCCostSchemaLineObjectList : BxDataObjectList<BxPPSDataSet.MaCCCostSchemaLineRow>
        {
            #region From XTD
            /// <summary>
            /// Same pattern one level down: each row becomes a MaCCCostSchemaLineObjectRow loaded
            /// with all properties and appended, with no clearing of the list and no skipping of
            /// Deleted rows.
            /// </summary>
            public void LoadFromDataTableWithAllProperties(BxPPSDataSet.MaCCCostSchemaLineDataTable dtable)
            {
                foreach (BxPPSDataSet.MaCCCostSchemaLineRow row in dtable.Rows)
                {
                    MaCCCostSchemaLineObjectRow s = new MaCCCostSchemaLineObjectRow();
                    s.LoadFromDataRowWithAllProperties(row);
                    this.Add(s);
                }
            }
            /// <summary>
            /// Clears dtable and rebuilds it from the items, then re-applies each item's Added or
            /// Modified state exactly as the cost amount list does.
            /// </summary>
            public void SaveToDataTableWithAllProperties(BxPPSDataSet.MaCCCostSchemaLineDataTable dtable)
            {
                dtable.Clear();
                foreach (MaCCCostSchemaLineObjectRow s in this)
                {
                    BxPPSDataSet.MaCCCostSchemaLineRow row = dtable.NewMaCCCostSchemaLineRow();
                    s.SaveToDataRowWithAllProperties(row);
                    dtable.AddMaCCCostSchemaLineRow(row);
                    if (s.RowState == DataRowState.Added)
                        BxCoreUtility.SetRowStateAddedOrModified(row, false);
                    else if (s.RowState == DataRowState.Modified)
                        BxCoreUtility.SetRowStateAddedOrModified(row, true);
                }
            }

            protected override BxDataObjectRow<BxPPSDataSet.MaCCCostSchemaLineRow> NewDataObjectRow()
            {
                return new MaCCCostSchemaLineObjectRow();
            }
            #endregion
        }
        #endregion MaCCCostSchemaLineObjectList

        #region MaCCCostSchemaLineObjectRow
        public partial class MaCCCostSchemaLineObjectRow : BxDataObjectRow<BxPPSDataSet.MaCCCostSchemaLineRow>, IMaCCSchemaLineRow, BxLibCore.BxIDataRow
        {
            public string Code;
            public string Name;
            public string Description;
            public string Formula;
            public string LineID;
            public int LineNo;

            /// <summary>
            /// Each of the ten source fields is stored as an sbyte and exposed as
            /// BxPPSDataSet.VVMaCCSourceFieldEnum through casts in both directions. Only values
            /// within -128 to 127 fit the field; under default unchecked arithmetic, setting a
            /// value of 200 stores -56. A new object holds 0 in every slot.
            /// </summary>
            sbyte mySourceField0;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField0
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField0; }
                set { mySourceField0 = (sbyte)value; }
            }

            /// <summary>
            /// Same sbyte-backed pattern as SourceField0; the ten slots are independent of each
            /// other, and none is checked against the enum's defined values.
            /// </summary>
            sbyte mySourceField1;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField1
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField1; }
                set { mySourceField1 = (sbyte)value; }
            }

            sbyte mySourceField2;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField2
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField2; }
                set { mySourceField2 = (sbyte)value; }
            }

            sbyte mySourceField3;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField3
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField3; }
                set { mySourceField3 = (sbyte)value; }
            }

            sbyte mySourceField4;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField4
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField4; }
                set { mySourceField4 = (sbyte)value; }
            }

            sbyte mySourceField5;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField5
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField5; }
                set { mySourceField5 = (sbyte)value; }
            }

            sbyte mySourceField6;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField6
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField6; }
                set { mySourceField6 = (sbyte)value; }
            }

            sbyte mySourceField7;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField7
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField7; }
                set { mySourceField7 = (sbyte)value; }
            }

            sbyte mySourceField8;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField8
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField8; }
                set { mySourceField8 = (sbyte)value; }
            }

            sbyte mySourceField9;
            public BxPPSDataSet.VVMaCCSourceFieldEnum SourceField9
            {
                get { return (BxPPSDataSet.VVMaCCSourceFieldEnum)mySourceField9; }
                set { mySourceField9 = (sbyte)value; }
            }

            public decimal Value;

            /// <summary>
            /// Holds a DataRowState that starts at 0 on a new object, a value that is not a defined
            /// DataRowState member.
            /// </summary>
            DataRowState myRowState;

            #region From XTD

            /// <summary>
            /// Plain public strings, null until assigned. The ten CostType slots are numbered 0 to
            /// 9, the same numbering as SourceField0 to SourceField9.
            /// </summary>
            public string CostSchema;
            public string CostType0;
            public string CostType1;
            public string CostType2;
            public string CostType3;
            public string CostType4;
            public string CostType5;
            public string CostType6;
            public string CostType7;
            public string CostType8;
            public string CostType9;
            public string IntermediateCost;

            #endregion
        }
        #endregion MaCCCostSchemaLineObjectRow
    }
}
