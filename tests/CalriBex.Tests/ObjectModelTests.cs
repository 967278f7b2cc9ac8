/*
 * Exercises the production-planning object model with xUnit facts that build every row in memory,
 * with no database. Rows come from table factories on the shared BxPPSDataSet.Me instance or from
 * object rows built with initializers. Each fact pushes them through the object layer and back to
 * data rows, then checks what arrives. They cover copying order lines between tables, scaling
 * material quantities from the order header, carrying line items on header save, signed temporary
 * codes, and grouping planned parts by root, day, work center and shift.
 */
using System;
using CalriBex;
using CalriBex.DataObjects;
using Xunit;

namespace CalriBex.Tests
{
    public class ObjectModelTests
    {
        [Fact]
        public void ObjectListCarriesLinesIntoAnotherTable()
        {
            BxPPSDataSet.ProductionOrders_LinesDataTable source = BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();
            BxPPSDataSet.ProductionOrders_LinesRow row = source.NewProductionOrders_LinesRow();
            row.DocumentAbsoluteEntrySBO = 42;
            row.LineNumberSBO = 3;
            row.ItemNoSBO = "M-100";
            row.ItemTypeSBO = BxPPSDataSet.VVBOMItemTypeEnum.Resource;
            row.ProductionOrderIssueTypeSBO = BxPPSDataSet.VVIssueMethodEnum.Manual;
            row.RowType = BxPPSDataSet.VVBOMRowTypeEnum.Material;
            row.MRPResult = BxPPSDataSet.VVMRPResultEnum.None;
            row.MilestoneType = BxPPSDataSet.VVMilestoneTypeEnum.DependsOnBegin;
            row.ManualPlanning = false;
            DataSetTests.FillRequired(row);
            source.AddProductionOrders_LinesRow(row);

            BxPPSDataObjectSet.ProductionOrders_LinesObjectList list = new BxPPSDataObjectSet.ProductionOrders_LinesObjectList();
            list.LoadFromDataTableWithAllProperties(source);
            BxPPSDataSet.ProductionOrders_LinesDataTable target = BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();
            list.SaveToDataTable(target);

            BxPPSDataSet.ProductionOrders_LinesRow copy = target.FindRowByDocEntryAndLineNumber(42, 3);
            Assert.Equal("M-100", copy.ItemNoSBO);
            Assert.Equal(BxPPSDataSet.VVBOMItemTypeEnum.Resource, copy.ItemTypeSBO);
        }

        [Fact]
        public void RecalculateScalesEachMaterialLineByItsOwnBaseQuantity()
        {
            // The object-row half and the data-row half use the same numbers and must agree. A
            // material line's planned quantity is expected to be the header's planned quantity
            // divided by its base quantity, times the line's own base quantity: 100 / 4 × 2 = 50
            // and 100 / 4 × 5 = 125.
            BxPPSDataObjectSet.ProductionOrdersObjectRow header = new BxPPSDataObjectSet.ProductionOrdersObjectRow();
            header.ProductionOrderTypeSBO = BxPPSDataSet.VVProductionOrderTypeEnum.Standard;
            header.PlannedQuantitySBO = 100;
            header.BaseQuantity = 4;
            BxPPSDataObjectSet.ProductionOrders_LinesObjectRow two = new BxPPSDataObjectSet.ProductionOrders_LinesObjectRow { RowType = BxPPSDataSet.VVBOMRowTypeEnum.Material, BaseQuantitySBO = 2 };
            BxPPSDataObjectSet.ProductionOrders_LinesObjectRow five = new BxPPSDataObjectSet.ProductionOrders_LinesObjectRow { RowType = BxPPSDataSet.VVBOMRowTypeEnum.Material, BaseQuantitySBO = 5 };
            two.Recalculate(header);
            five.Recalculate(header);
            Assert.Equal(50m, two.PlannedQuantitySBO);
            Assert.Equal(125m, five.PlannedQuantitySBO);

            BxPPSDataSet.ProductionOrdersRow headerRow = BxPPSDataSet.Me.NewProductionOrdersDataTable().NewProductionOrdersRow();
            headerRow.ProductionOrderTypeSBO = BxPPSDataSet.VVProductionOrderTypeEnum.Standard;
            headerRow.PlannedQuantitySBO = 100;
            headerRow.BaseQuantity = 4;
            BxPPSDataSet.ProductionOrders_LinesRow line = BxPPSDataSet.Me.NewProductionOrders_LinesDataTable().NewProductionOrders_LinesRow();
            line.RowType = BxPPSDataSet.VVBOMRowTypeEnum.Material;
            line.BaseQuantitySBO = 5;
            // Header and line come from separate tables here, so the header reaches Recalculate
            // only through its argument.
            line.Recalculate(headerRow);
            Assert.Equal(125m, line.PlannedQuantitySBO);
        }

        [Fact]
        public void HeaderSaveGivesEachNewLineRowItsItem()
        {
            BxPPSDataObjectSet.ProductionOrdersObjectRow header = new BxPPSDataObjectSet.ProductionOrdersObjectRow();
            BxPPSDataObjectSet.ProductionOrders_LinesObjectRow line = new BxPPSDataObjectSet.ProductionOrders_LinesObjectRow();
            line.Item = new BxPPSDataObjectSet.ItemsObjectRow { ItemCodeSBO = "M-100" };
            header.ProductionOrders_Lines = new System.Collections.Generic.List<BxPPSDataObjectSet.ProductionOrders_LinesObjectRow> { line };
            BxPPSDataSet.ProductionOrdersRow row = BxPPSDataSet.Me.NewProductionOrdersDataTable().NewProductionOrdersRow();
            // Only the line's Item object carries M-100, and the assertion reads it back through
            // the saved row's ProductionOrders_Lines, so the save is expected to build the line
            // rows and set their items.
            header.SaveToDataRowWithAllProperties(row);
            Assert.Equal("M-100", row.ProductionOrders_Lines[0].Item.ItemCodeSBO);
        }

        [Fact]
        public void TemporaryCodesCarryAMinusSign()
        {
            BxPPSDataSet.ResourceAllocationRow row = BxPPSDataSet.Me.NewResourceAllocationDataTable().NewResourceAllocationRow();
            // The flag decides the minus sign, not the sign of the input: -42 with false gives
            // "42", 42 with true gives "-42", and text codes such as "-A17" follow the same rule.
            BxPPSDataObjectSet.SetCodeAndName(row, -42, false);
            Assert.Equal("42", row.Code);
            BxPPSDataObjectSet.SetCodeAndName(row, 42, true);
            Assert.Equal("-42", row.Name);
            BxPPSDataObjectSet.SetCodeAndName(row, "-A17", true);
            Assert.Equal("-A17", row.Code);
            BxPPSDataObjectSet.SetCodeAndName(row, "-A17", false);
            Assert.Equal("A17", row.Code);
        }

        [Fact]
        public void PlanningGroupsPartsUnderTheirRootByDayLineAndShift()
        {
            DateTime planDay = new DateTime(2024, 5, 6), workDay = new DateTime(2024, 5, 7);
            // Only root has a shift; child has none and names root as its Parent, and other has
            // neither work center nor shift.
            FPProducedPart root = new FPProducedPart { ItemCode = "A", PlanDay = planDay, AllocatedDay = workDay, AssemblyWorkCenter = "L1", Shift = "S1" };
            FPProducedPart child = new FPProducedPart { ItemCode = "A1", PlanDay = planDay, AllocatedDay = workDay, AssemblyWorkCenter = "L1", Parent = root };
            FPProducedPart other = new FPProducedPart { ItemCode = "B", PlanDay = planDay, AllocatedDay = workDay };
            ProductionMaterialPlanningResults results = new ProductionMaterialPlanningResults();
            results.ProdData.Add("A", new FPProducedItem { ItemCode = "A", ItemGroup = 1, Parts = new FPProducedItemPartsList(new[] { root, child }) });
            results.ProdData.Add("B", new FPProducedItem { ItemCode = "B", ItemGroup = 2, Parts = new FPProducedItemPartsList(new[] { other }) });

            // With no day type and item group 1, only item A is expected, keyed by its root part.
            // Because child carries no shift, it lands under root with an empty shift key.
            var byPlanDay = results.GetProdPartsByMainProdItemAndPlanDayAndAssemblyWorkCenterAndShiftForItemGroupAndDayType(null, 1);
            Assert.Equal(new[] { root }, Assert.Single(byPlanDay).Value[planDay]["L1"]["S1"]);
            Assert.Equal(new[] { child }, byPlanDay[root][planDay]["L1"][""]);

            // Day type "WD" groups by AllocatedDay instead of PlanDay, and NULL_Int as item group
            // lets both items in, so two entries are expected, with root's list holding root and
            // then child.
            var byWorkDay = results.GetProdPartsByMainProdItemAndPlanDayForItemGroupAndDayType("WD", BxLibCore.BxCoreUtility.NULL_Int);
            Assert.Equal(2, byWorkDay.Count);
            Assert.Equal(new[] { root, child }, byWorkDay[root][workDay]);
        }
    }
}
