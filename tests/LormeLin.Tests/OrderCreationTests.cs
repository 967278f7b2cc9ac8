/*
 * Exercises the recommendation-reference logic of the business-transaction object BT against a
 * company database built by Seed: automatic, manual and refused grouping, the fixer that links
 * references to orders made in the ERP, derived prices and dates, and maintenance sweeps. Each
 * test seeds a company, calls BT with the company's connection parameters, then checks rows
 * through Company.Scalar, which returns column V of the first row as a string or null, so expected
 * numbers are written as strings. Every Exec, Insert and Scalar call commits its own transaction,
 * so each later call sees the earlier writes.
 */
namespace LormeLin.Tests
{
    using System;
    using System.Collections.Generic;
    using CalriBex;
    using Xunit;

    public class OrderCreationTests
    {
        /// <summary>
        /// {0} is the selected expression, aliased V so Scalar can read it; callers append further
        /// AND conditions because the template ends in its WHERE clause.
        /// </summary>
        private const string PURCHASES = "SELECT {0} AS V FROM [ORCM] WHERE OrderType = 'P'";

        [Fact]
        public void AutoGroup_JoinsSameDayPurchasesOfOneItemAndVendor_AndUngroupSplitsThemAgain()
        {
            int id;
            Company c = Seed.Planned(out id);
            // The last argument is the day window, as the later tests' comments use it; with 0
            // only same-day purchases of one item and vendor are joined, and one group is
            // expected.
            Assert.Equal(1, c.BT.SOLReferences_AutoGroupRecommendations(c.Params, "SC1", 0));
            // The test takes the lowest purchase DocEntry as the group's primary; Scalar returns a
            // string, hence the cast and int.Parse.
            int primary = int.Parse((string)c.Scalar(string.Format(PURCHASES, "MIN(DocEntry)")));
            // The primary's reference is grouped and points at no primary of its own, and it is
            // expected to carry the group's total of 28; CAST to int makes the value compare as
            // "28".
            Assert.Equal("28", c.Scalar("SELECT CAST(U_BXPQty AS int) AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPGrpd = 'Y' AND U_BXPPrRcm IS NULL"));
            // The purchase recommendation that is not the primary is expected in status D once
            // grouped.
            Assert.Equal("D", c.Scalar(string.Format(PURCHASES, "Status") + " AND DocEntry <> " + primary));
            // After grouping, looking up the top-order references of the grouping query's rows is
            // expected to return two rows.
            Assert.Equal(2, c.BT.OrderRecommendations_QueryForTopOrderReferences(c.Params, c.BT.SOLReferences_QueryForGrouping(c.Params, "SC1")).Count);

            // Ungrouping by the primary's DocEntry, with the id Seed returned, is expected to
            // report one group undone.
            Assert.Equal(1, c.BT.SOLReferences_UngroupRecommendations(c.Params, new List<int> { primary }, id, 0));
            // No reference may stay marked grouped or keep a pointer to a primary after
            // ungrouping.
            Assert.Equal("0", c.Scalar("SELECT COUNT(*) AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPGrpd = 'Y' OR U_BXPPrRcm IS NOT NULL"));
            // The purchase recommendation set to D by grouping is expected back out of that
            // status.
            Assert.Equal("0", c.Scalar(string.Format(PURCHASES, "COUNT(*)") + " AND Status = 'D'"));
        }

        [Fact]
        public void AutoGroup_TakesNoBackupOfAnEarlierGroupAsThePrimaryOfAnother()
        {
            int id;
            Company c = Seed.Planned(out id);
            // copies of the purchase of 8, one and two days later: a one-day window reaches from each day to the next only
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable later = BxPPSDataSet.Me.NewOrderRecomTopOrderLinesReferenceDataTable();
            for (int day = 1; day <= 2; day++)
            {
                // The grouping query is reread on each pass and its purchase-of-8 reference copied
                // into the local table.
                later.ImportRow(c.BT.SOLReferences_QueryForGrouping(c.Params, "SC1").Select("U_BXPQty = 8")[0]);
                // A new Code and DocEntry keep each copy distinct: day 1 gives N1, one day later,
                // entry 91; day 2 gives N2, two days later, entry 92.
                later[day - 1].Code = "N" + day;
                later[day - 1].ScheduledDate = later[day - 1].ScheduledDate.AddDays(day);
                later[day - 1].RecommendationDocEntry = 90 + day;
            }
            c.BT.SOLReferences_Create(c.Params, later);
            // One group is expected; reference 92 then still holding its own 8 shows the day-1
            // copy, already a backup, was not made the primary of a second group with day 2.
            Assert.Equal(1, c.BT.SOLReferences_AutoGroupRecommendations(c.Params, "SC1", 1));
            Assert.Equal("8", c.Scalar("SELECT CAST(U_BXPQty AS int) AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPDocEn = 92"));
        }

        [Fact]
        public void AutoGroup_LeavesAGroupMadeByHandAsItIs()
        {
            int id;
            Company c = Seed.Planned(out id);
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable refs = c.BT.SOLReferences_QueryForGrouping(c.Params, "SC1");
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable purchases = BxPPSDataSet.Me.NewOrderRecomTopOrderLinesReferenceDataTable();
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable earlier = BxPPSDataSet.Me.NewOrderRecomTopOrderLinesReferenceDataTable();
            // Only purchase references (order type P) go into the hand-made group.
            foreach (System.Data.DataRow r in refs.Select("U_BXPOrdTy = 'P'"))
                purchases.ImportRow(r);
            // a purchase of 8 a day before the two grouped by hand: a one-day window from it reaches the group's primary
            earlier.ImportRow(refs.Select("U_BXPQty = 8")[0]);
            earlier[0].ScheduledDate = earlier[0].ScheduledDate.AddDays(-1);
            earlier[0].RecommendationDocEntry = 91;
            // The group is made by hand with the first purchase's recommendation as primary,
            // before the earlier reference exists.
            c.BT.SOLReferences_GroupRecommendations(c.Params, purchases, purchases[0].RecommendationDocEntry);
            // Created after the grouping, so the day-earlier copy is outside the hand-made group.
            c.BT.SOLReferences_Create(c.Params, earlier);
            // Zero groups are expected: the hand-made group is neither extended nor replaced by
            // the reference one day before it.
            Assert.Equal(0, c.BT.SOLReferences_AutoGroupRecommendations(c.Params, "SC1", 1));
        }

        [Fact]
        public void AutoGroup_LeavesOutTheReferencesTheUserQueryNames()
        {
            int id;
            Company c = Seed.Planned(out id);
            // Doubled quotes escape the quote inside the SQL literal, so the stored query selects
            // item RM1 for the scheduling code given in place of [%0].
            c.Exec("INSERT INTO [@BXPUSERQUERY] (Code, Name, U_BXPQCat, U_BXPQuery) VALUES ('1', 'BXPPS_MTO_QueryNonGroupableItems', 1, "
                   + "'SELECT DISTINCT U_BXPItmCd FROM [@BXPMTOORDRSOLREF] WHERE U_BXPMTOSc = [%0] AND U_BXPItmCd = ''RM1''')");
            // With RM1 named non-groupable, the same-day grouping that forms one group in the
            // first test forms none.
            Assert.Equal(0, c.BT.SOLReferences_AutoGroupRecommendations(c.Params, "SC1", 0));
        }

        [Fact]
        public void GroupingQuery_TakesTheLineDiscountAsAPercent()
        {
            int id;
            Company c = Seed.Planned(out id);
            // Price 10 with discount 10 gives 10 × (1 − 10/100) = 9, so the discount column is
            // read as a percent and not as an amount.
            c.Exec("UPDATE [@BXPMTOORDRSOLREF] SET U_BXPPrice = 10, U_BXPDscPc = 10");
            Assert.Equal(9m, c.BT.SOLReferences_QueryForGrouping(c.Params, "SC1")[0].DiscountPriceTrans);
        }

        [Fact]
        public void Group_WithAPrimaryNotAmongTheRows_IsRefused()
        {
            int id;
            Company c = Seed.Planned(out id);
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable refs = c.BT.SOLReferences_QueryForGrouping(c.Params, "SC1");
            // -5 matches no row's recommendation; xUnit's Assert.Throws<Exception> passes only for
            // exactly Exception, not for a subclass.
            Assert.Throws<Exception>(() => c.BT.SOLReferences_GroupRecommendations(c.Params, refs, -5));
            // The refused call must leave no reference marked grouped.
            Assert.Equal("0", c.Scalar("SELECT COUNT(*) AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPGrpd = 'Y'"));
        }

        [Fact]
        public void CreationStarted_ThenFixer_LinksTheReferenceToTheProductionOrderMadeInTheErp()
        {
            int id;
            Company c = Seed.Planned(out id);
            // The production recommendation is the one with order type W; Scalar reads only the
            // first row.
            int recommendation = int.Parse((string)c.Scalar("SELECT DocEntry AS V FROM [ORCM] WHERE OrderType = 'W'"));
            c.BT.SOLReferences_SetCreationStarted(c.Params, new List<BxPPSDataSet.SelectedOrderRecommendation> {
                new BxPPSDataSet.SelectedOrderRecommendation(recommendation, null, BxPPSDataSet.VVOrderTypeEnum.ProductionOrder, "FG1", null, 5, Seed.Due, "01", 0, 0, null) }, false);
            // Starting creation sets the reference's status to S.
            Assert.Equal("S", c.Scalar("SELECT U_BXPStat AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPDocEn = " + recommendation));

            // the order the ERP created from the recommendation
            BxPPSDataSet.ProductionOrdersRow po = new BxPPSDataSet().ProductionOrders.NewProductionOrdersRow();
            // ERP production order 21 for FG1, quantity 5 and warehouse 01, due two days before
            // the recommendation; the fixer is still expected to match it.
            po.AbsoluteEntrySBO = 21; po.DocumentNumberSBO = 201; po.ItemNoSBO = "FG1"; po.PlannedQuantitySBO = 5; po.DueDateSBO = Seed.Due.AddDays(-2); po.WarehouseSBO = "01";
            po.ProductionOrderStatusSBO = BxPPSDataSet.VVProductionOrderStatusEnum.Planned;
            // Insert writes the typed row into its table through InsertDataRow.
            c.Insert(po);
            string errors;
            List<int> recalculate = new List<int>();
            // The fixer reports one reference fixed, leaves errors null and gets an empty list to
            // fill.
            Assert.Equal(1, c.BT.SOLReferences_Fixer(c.Params, "SC1", false, out errors, recalculate));
            Assert.Null(errors);
            // || concatenates status and production order DocEntry, so "C|21" checks both in one
            // read.
            Assert.Equal("C|21", c.Scalar("SELECT U_BXPStat || '|' || U_BXPWODcE AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPDocEn = " + recommendation));
            // The fixer stamps the ERP production order with the scheduling code.
            Assert.Equal("SC1", c.Scalar("SELECT U_BXPMTOSc AS V FROM [OWOR] WHERE DocEntry = 21"));
            Assert.Equal("21", c.Scalar("SELECT U_BXPPrODE AS V FROM [RDR1] WHERE DocEntry = 10 AND LineNum = 0"));
        }

        [Fact]
        public void Fixer_CompletesTheBackupsOfAGroupedProductionReference()
        {
            int id;
            Company c = Seed.Planned(out id);
            int recommendation = int.Parse((string)c.Scalar("SELECT DocEntry AS V FROM [ORCM] WHERE OrderType = 'W'"));
            // a second reference of 3 to FG1 on the same day, grouped under the first into 8
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable refs = BxPPSDataSet.Me.NewOrderRecomTopOrderLinesReferenceDataTable();
            refs.ImportRow(c.BT.SOLReferences_QueryForGrouping(c.Params, "SC1").Select("U_BXPItmCd = 'FG1'")[0]);
            // A copy of the FG1 reference with entry 91 and quantity 3; with the original 5 the
            // group totals the 8 passed below.
            refs[0].RecommendationDocEntry = 91; refs[0].Quantity = 3;
            c.BT.SOLReferences_Create(c.Params, refs);
            // The original reference is added so the grouped table holds both rows, with the
            // original as primary.
            refs.ImportRow(c.BT.SOLReferences_QueryForGrouping(c.Params, "SC1").Select("U_BXPItmCd = 'FG1' AND U_BXPDocEn = " + recommendation)[0]);
            c.BT.SOLReferences_GroupRecommendations(c.Params, refs, recommendation);
            c.BT.SOLReferences_SetCreationStarted(c.Params, new List<BxPPSDataSet.SelectedOrderRecommendation> {
                new BxPPSDataSet.SelectedOrderRecommendation(recommendation, null, BxPPSDataSet.VVOrderTypeEnum.ProductionOrder, "FG1", null, 8, Seed.Due, "01", 0, 0, null) }, false);

            BxPPSDataSet.ProductionOrdersRow po = new BxPPSDataSet().ProductionOrders.NewProductionOrdersRow();
            po.AbsoluteEntrySBO = 21; po.DocumentNumberSBO = 201; po.ItemNoSBO = "FG1"; po.PlannedQuantitySBO = 8; po.DueDateSBO = Seed.Due.AddDays(-2); po.WarehouseSBO = "01";
            po.ProductionOrderStatusSBO = BxPPSDataSet.VVProductionOrderStatusEnum.Planned;
            c.Insert(po);
            string errors;
            c.BT.SOLReferences_Fixer(c.Params, "SC1", false, out errors, new List<int>());
            // The row with U_BXPPrRcm = 91 must be completed too, with status C and order 21.
            Assert.Equal("C|21", c.Scalar("SELECT U_BXPStat || '|' || U_BXPWODcE AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPPrRcm = 91"));
        }

        [Fact]
        public void Fixer_LinksTheReferenceToThePurchaseOrderMadeInTheErp()
        {
            int id;
            Company c = Seed.Planned(out id);
            // the ERP made purchase order 40 from the purchase recommendation of 10 units (20 items)
            c.Exec("UPDATE [ORCM] SET Status = 'D' WHERE OrderType = 'P' AND Quantity = 20");
            BxPPSDataSet ds = new BxPPSDataSet();
            BxPPSDataSet.PurchaseOrdersRow po = ds.PurchaseOrders.NewPurchaseOrdersRow();
            po.DocEntrySBO = 40; po.DocNumSBO = 400;
            BxPPSDataSet.PurchaseOrders_LinesRow pol = ds.PurchaseOrders_Lines.NewPurchaseOrders_LinesRow();
            // An open RM1 line of 10 units in warehouse 01, delivered five days before Seed.Due.
            pol.DocEntrySBO = 40; pol.LineNumSBO = 0; pol.ItemCodeSBO = "RM1"; pol.QuantitySBO = 10; pol.RowDeliveryDateSBO = Seed.Due.AddDays(-5); pol.WarehouseCodeSBO = "01"; pol.LineStatusSBO = "O";
            // Header and line go in one committed transaction, in the order given.
            c.Insert(po, pol);
            string errors;
            Assert.Equal(1, c.BT.SOLReferences_Fixer(c.Params, "SC1", false, out errors, new List<int>()));
            Assert.Null(errors);
            // The reference of quantity 10 is expected to be C and linked to purchase order 40.
            Assert.Equal("C|40", c.Scalar("SELECT U_BXPStat || '|' || U_BXPPUDcE AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPQty = 10"));
        }

        [Fact]
        public void ActualDates_OfAnOutsourcedPurchaseOrder_AreItsLineDeliveryDate()
        {
            int id;
            Company c = Seed.Planned(out id);
            c.Exec("UPDATE [@BXPMTOORDRSOLREF] SET U_BXPWODcE = 20, U_BXPWODcN = 200 WHERE U_BXPOrdTy = 'W'",
                   "INSERT INTO [@BXPPUOLNEXT] (Code, Name, U_BXPPrODE, U_BXPPuODE, U_BXPPuOLN) VALUES ('X1', 'X1', 20, 60, 0)");
            BxPPSDataSet ds = new BxPPSDataSet();
            BxPPSDataSet.PurchaseOrdersRow po = ds.PurchaseOrders.NewPurchaseOrdersRow();
            po.DocEntrySBO = 60; po.DocNumSBO = 600; po.DocDueDateSBO = Seed.Due.AddDays(-7); po.CardCodeSBO = "V1"; po.CardNameSBO = "Vendor One";
            BxPPSDataSet.PurchaseOrders_LinesRow pol = ds.PurchaseOrders_Lines.NewPurchaseOrders_LinesRow();
            pol.DocEntrySBO = 60; pol.LineNumSBO = 0; pol.ItemCodeSBO = "RM1"; pol.QuantitySBO = 2; pol.RowDeliveryDateSBO = Seed.Due.AddDays(-7); pol.WarehouseCodeSBO = "01"; pol.LineStatusSBO = "O";
            c.Insert(po, pol);
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable refs = c.BT.SOLReferences_QueryBySalesOrProductionOrderAndLine(c.Params, BxPPSDataSet.VVOrderTypeEnum.SalesOrder, 10, 0, true);
            // The reference linked to purchase order 60 takes Due minus 7 days as its scheduled
            // date.
            Assert.Equal(Seed.Due.AddDays(-7), ((BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow)refs.Select("U_BXPPUDcE = 60")[0]).ScheduledDate);
        }

        [Fact]
        public void PurchaseOrderSweep_MovesNewOpenOrdersToState1WithLineTime2359()
        {
            Company c = Seed.Documents();
            c.Exec("INSERT INTO [OPOR] (DocEntry, DocNum, CANCELED, DocStatus, U_BXPState, DocDueDate) VALUES (50, 500, 'N', 'O', 0, '2027-01-10 00:00:00')",
                   "INSERT INTO [OPOR] (DocEntry, DocNum, CANCELED, DocStatus, U_BXPState, DocDueDate) VALUES (51, 501, 'Y', 'O', 0, '2027-01-10 00:00:00')",
                   "INSERT INTO [POR1] (DocEntry, LineNum, U_BXPManPl) VALUES (50, 0, NULL)",
                   "INSERT INTO [POR1] (DocEntry, LineNum, U_BXPManPl) VALUES (51, 0, 'Y')");
            c.BT.PurchaseOrder_UpdateStatusAndLinesSBOCreatedProdOrders(c.Params);
            // The ordered subquery makes GROUP_CONCAT list states by DocEntry: 50 moves to 1, 51
            // stays 0.
            Assert.Equal("1|0", c.Scalar("SELECT GROUP_CONCAT(U_BXPState, '|') AS V FROM (SELECT U_BXPState FROM [OPOR] ORDER BY DocEntry)"));
            // The new open order's line gets flag N and delivery time 2359.
            Assert.Equal("N|2359", c.Scalar("SELECT U_BXPManPl || '|' || U_BXPDelTm AS V FROM [POR1] WHERE DocEntry = 50"));
            Assert.Equal("Y", c.Scalar("SELECT U_BXPManPl || IFNULL(U_BXPDelTm, '') AS V FROM [POR1] WHERE DocEntry = 51"));
        }

        [Fact]
        public void MaintenanceScripts_ClearDanglingLinksAndDropAllocationsOfCancelledOrders()
        {
            int id;
            Company c = Seed.Planned(out id);
            // Points the quantity-20 reference at missing primary 999, adds closed production
            // order 22 and allocations to orders 20 and 22.
            c.Exec("UPDATE [@BXPMTOORDRSOLREF] SET U_BXPPrRcm = 999 WHERE U_BXPQty = 20",
                   "INSERT INTO [OWOR] (DocEntry, DocNum, Status) VALUES (22, 202, 'C')",
                   "INSERT INTO [@BXPRESALLOCATION] (Code, Name, U_BXPPrODE) VALUES ('A1', 'A1', 20)",
                   "INSERT INTO [@BXPRESALLOCATION] (Code, Name, U_BXPPrODE) VALUES ('A2', 'A2', 22)");
            c.BT.FKConstraintsSetNull(c.Params);
            c.BT.DeleteCanceledClosedAllocations(c.Params);
            // The dangling pointer to 999 must be cleared.
            Assert.Equal("0", c.Scalar("SELECT COUNT(*) AS V FROM [@BXPMTOORDRSOLREF] WHERE U_BXPPrRcm IS NOT NULL"));
            // Only A1 may remain: the allocation to closed order 22 is dropped.
            Assert.Equal("A1", c.Scalar("SELECT GROUP_CONCAT(Code) AS V FROM [@BXPRESALLOCATION]"));
        }
    }
}
