namespace LormeLin.Tests
{
    using System;
    using System.Collections.Generic;
    using BxLibCore;
    using CalriBex;
    using Xunit;

    public class ScenarioTests
    {
        [Fact]
        public void CreateFromPPS_StoresRecommendationsAndReferences_AndStampsTheTopOrderLine()
        {
            int id;
            Company c = Seed.Planned(out id);
            // All three recommendations are stored under the new scenario with status O.
            Assert.Equal("3", c.Scalar("SELECT COUNT(*) AS V FROM [ORCM] WHERE ObjAbs = " + id + " AND Status = 'O'"));
            Assert.Equal("SC1", c.Scalar("SELECT U_BXPMTOSc AS V FROM [RDR1] WHERE DocEntry = 10 AND LineNum = 0"));
            Assert.Equal("", c.Scalar("SELECT U_BXPMTOSc AS V FROM [RDR1] WHERE DocEntry = 10 AND LineNum = 1"));
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable refs = c.BT.SOLReferences_QueryByMRPScenario(c.Params, "SC1");
            Assert.Equal(3, refs.Count);
            // Only the reference of recommendation 2 matches this filter; those of recommendations
            // 1 and 3 carry 5 and 4 before conversion.
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow purchase = Array.Find(refs.Select("U_BXPQty = 20"), r => true) as BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow;
            Assert.Equal("Vendor One", purchase.VendorName);   // 10 bought in units of 2 items
            Assert.Equal("Project One", purchase.ProjectNameTrans);
            Assert.Equal(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation, purchase.Status);
            // the purchase recommendation's parent is the new production recommendation
            Assert.Equal(c.Scalar("SELECT DocEntry AS V FROM [ORCM] WHERE OrderType = 'W'"), purchase.ParentProdOrderRecom.ToString());

            // a reference made by hand gets its key from the global sequence
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable manual = BxPPSDataSet.Me.NewOrderRecomTopOrderLinesReferenceDataTable();
            // ImportRow copies the stored reference into a table that belongs to the shared data
            // set.
            manual.ImportRow(refs[0]);
            c.BT.SOLReferences_Create(c.Params, manual);
            // After Planned the next sequence number is 4, as the preview test shows, and the
            // hand-made reference takes it.
            Assert.Equal("4", c.Scalar("SELECT MAX(CAST(Code AS int)) AS V FROM [@BXPMTOORDRSOLREF]"));
        }

        [Fact]
        public void SequencePreview_ShowsTheNextNumberWithoutTakingIt_AndNeedsTheService()
        {
            int id;
            Company c = Seed.Planned(out id);
            Assert.Equal("4", c.BT.QueryNextGlobalSequenceNumberWithoutUpdate());
            // A second call returns the same number, so a preview never consumes one.
            Assert.Equal("4", c.BT.QueryNextGlobalSequenceNumberWithoutUpdate());
            // A transactions object whose sequence service was never initialized throws.
            Assert.Throws<Exception>(() => new BxPPSBusinessTransactions().QueryNextGlobalSequenceNumberWithoutUpdate());
        }

        [Fact]
        public void ScenarioAdmin_ReadsCountsStampsAndDeletesTheScenarioWithItsReferences()
        {
            int id;
            Company c = Seed.Planned(out id);
            Assert.Equal("SC1", c.BT.MRPScenario_GetByAbsoluteEntry(c.Params, id).MRPScenarioCodeSBO);
            Assert.Equal(id, c.BT.MRPScenario_GetByScenarioCode(c.Params, "SC1").AbsoluteEntrySBO);
            Assert.Equal(3, c.BT.MRPScenario_GetOpenRecommendationCount(c.Params, id));
            Assert.True(c.BT.SOLReferences_ExistsForScenario(c.Params, id));
            c.BT.MRPScenario_UpdateScenarioRecommendationCalculatedDateTime_FromSBO882(c.Params, id, new DateTime(2027, 1, 5, 14, 37, 52));
            // Seconds are dropped, and 14:37 is stored as the text 1437.
            Assert.Equal("1437", c.Scalar("SELECT RcmCalTime AS V FROM [OMSN] WHERE AbsEntry = " + id));

            string message;
            Assert.True(c.BT.MRPScenario_DeleteScenarioAndReferences(c.Params, id, out message, true));
            Assert.Equal("0", c.Scalar("SELECT COUNT(*) AS V FROM [ORCM]"));
            Assert.Equal("0", c.Scalar("SELECT COUNT(*) AS V FROM [@BXPMTOORDRSOLREF]"));
            Assert.Equal("0", c.Scalar("SELECT COUNT(*) AS V FROM [OMSN]"));
            Assert.Equal("", c.Scalar("SELECT U_BXPMTOSc AS V FROM [RDR1] WHERE LineNum = 0"));
        }

        [Fact]
        public void ScenarioDelete_ClearsTheScenarioFromProductionOrderTopLines()
        {
            int id;
            Company c = Seed.Planned(out id);
            c.Exec("UPDATE [WOR1] SET U_BXPMTOSc = 'SC1' WHERE DocEntry = 20");
            string message;
            Assert.True(c.BT.MRPScenario_DeleteScenarioAndReferences(c.Params, id, out message, true));
            Assert.Equal("", c.Scalar("SELECT U_BXPMTOSc AS V FROM [WOR1] WHERE DocEntry = 20"));
        }

        [Fact]
        public void ScenarioDelete_ThatFailsHalfway_LeavesEverythingInPlace()
        {
            int id;
            Company c = Seed.Planned(out id);
            c.Exec("DROP TABLE [@BXPMRPRESPLAN]");   // the resource plan goes after references and recommendations
            string message;
            // With the resource plan table gone, the delete throws after the earlier steps have
            // run.
            Assert.Throws<Exception>(() => c.BT.MRPScenario_DeleteScenarioAndReferences(c.Params, id, out message, true));
            // The references and the stamp are still there, so the earlier steps were undone with
            // the failure.
            Assert.Equal("3", c.Scalar("SELECT COUNT(*) AS V FROM [@BXPMTOORDRSOLREF]"));
            Assert.Equal("SC1", c.Scalar("SELECT U_BXPMTOSc AS V FROM [RDR1] WHERE LineNum = 0"));
        }

        [Fact]
        public void ConsistencyCheck_ReportsARecommendationClosedInTheErpButOpenInMTO()
        {
            int id;
            Company c = Seed.Planned(out id);
            BxPPSDataSet.MRPScenarioRow scenario = c.BT.MRPScenario_GetByAbsoluteEntry(c.Params, id);
            string message;
            Assert.True(c.BT.OrderRecommendations_AreRecommendationConsistentWithSOLReferences(c.Params, scenario, out message));
            // A consistent scenario reports an empty message.
            Assert.Equal("", message);
            // Status D on the production recommendation differs from the open status its
            // references record.
            c.Exec("UPDATE [ORCM] SET Status = 'D' WHERE OrderType = 'W'");
            Assert.False(c.BT.OrderRecommendations_AreRecommendationConsistentWithSOLReferences(c.Params, scenario, out message));
            Assert.NotEmpty(message);
            // With the check failing, the delete returns false instead of throwing or deleting.
            Assert.False(c.BT.MRPScenario_DeleteScenarioAndReferences(c.Params, id, out message, true));
        }

        [Fact]
        public void Pickers_ListOpenTopOrderLinesNotYetPlanned_AndRefuseWithoutThePlanningAddOn()
        {
            int id;
            Company c = Seed.Planned(out id);
            BxPPSDataSet.TopOrdersLinesForPickerDataTable sales = c.BT.SalesOrders_QueryForPicker(c.Params, true, -1, -1, null, null, null, BxCoreUtility.NULL_Date, BxCoreUtility.NULL_Date);
            Assert.Equal(1, sales.Count);   // line 0 is planned in SC1
            Assert.Equal("101", sales[0].Code);
            Assert.Equal(2, sales[0].DocLineTrans);
            Assert.Equal("Customer One", sales[0].CustomerNameTrans);
            // Passing Seed.Due as the last date argument leaves no line.
            Assert.Equal(0, c.BT.SalesOrders_QueryForPicker(c.Params, true, -1, -1, null, null, null, BxCoreUtility.NULL_Date, Seed.Due).Count);
            BxPPSDataSet.TopOrdersLinesForPickerDataTable prod = c.BT.ProductionOrders_QueryForPicker(c.Params, true, 20, -1, "FG1", "C1", null, BxCoreUtility.NULL_Date, BxCoreUtility.NULL_Date);
            Assert.Equal(1, prod.Count);
            // 4 planned less 1 issued on the seeded production line gives 3.
            Assert.Equal(3m, prod[0].QuantityTrans);
            // False as the second argument makes the picker throw, which per the test name means
            // the planning add-on is absent.
            Assert.Throws<Exception>(() => c.BT.SalesOrders_QueryForPicker(c.Params, false, -1, -1, null, null, null, BxCoreUtility.NULL_Date, BxCoreUtility.NULL_Date));
        }

        [Fact]
        public void SOLReferenceQueries_FindByTopOrder_AndReportLateSupplies()
        {
            int id;
            Company c = Seed.Planned(out id);
            Assert.Equal(3, c.BT.SOLReferences_QueryBySalesOrProductionOrderAndLine(c.Params, BxPPSDataSet.VVOrderTypeEnum.SalesOrder, 10, 0, true).Count);
            Assert.Equal(3, c.BT.SOLReferences_QueryForSalesOrProdOrPurchOrder(c.Params, BxPPSDataSet.VVOrderTypeEnum.SalesOrder, true, false, 10, 0).Count);
            Assert.Equal(id, c.BT.SOLReferences_QueryScenariosBySalesOrProductionOrderAndLine(c.Params, BxPPSDataSet.VVOrderTypeEnum.SalesOrder, 10, -1)[0].AbsoluteEntrySBO);
            Assert.Equal(3, c.BT.OrderRecommendations_QueryByScenario(c.Params, id, false).Count);

            // purchase order line 40/0 delivers 5 days after the sales line is due
            BxPPSDataSet.PurchaseOrders_LinesRow pol = new BxPPSDataSet().PurchaseOrders_Lines.NewPurchaseOrders_LinesRow();
            pol.DocEntrySBO = 40; pol.LineNumSBO = 0; pol.ItemCodeSBO = "RM1"; pol.RowDeliveryDateSBO = Seed.Due.AddDays(5);
            c.Insert(pol);
            c.Exec("UPDATE [@BXPMTOORDRSOLREF] SET U_BXPPUDcE = 40, U_BXPPULin = 0 WHERE U_BXPQty = 20");
            // 5 days late exceeds the allowance of 2 and is reported, but stays within 10 on the
            // next call, which reports nothing.
            Assert.Equal(1, c.BT.SOLReferences_QueryProblems(c.Params, BxPPSDataSet.VVOrderTypeEnum.SalesOrder, 10, 0, 2, 30).Count);
            Assert.Equal(0, c.BT.SOLReferences_QueryProblems(c.Params, BxPPSDataSet.VVOrderTypeEnum.SalesOrder, 10, 0, 10, 30).Count);
        }

        [Fact]
        public void QueryProblems_OnNewConnectionParams_ReportsAnEarlyQuotationOfACompanyOfVersion9()
        {
            int id;
            Company c = Seed.Planned(out id);
            // purchase quotation line 30/0 delivers 40 days before the sales line is due
            BxPPSDataSet.PurchaseQuotations_LinesRow q = new BxPPSDataSet().PurchaseQuotations_Lines.NewPurchaseQuotations_LinesRow();
            q.DocEntrySBO = 30; q.LineNumSBO = 0; q.ItemCodeSBO = "RM1"; q.RowDeliveryDateSBO = Seed.Due.AddDays(-40);
            c.Insert(q);
            c.Exec("UPDATE [@BXPMTOORDRSOLREF] SET U_BXPPQDcE = 30, U_BXPPQLin = 0 WHERE U_BXPQty = 20");
            // New parameters on the same database file make the query start from new connection
            // parameters instead of the ones the company was built with.
            BxDALInterfaces.BxDBConnectionParams fresh = new BxDALInterfaces.BxDBConnectionParams("local", c.Params.CompanyDB, "manager", "", "ln_English", "sa", "");
            // 40 days early exceeds the allowance of 30, so the quotation is reported.
            Assert.Equal(1, c.BT.SOLReferences_QueryProblems(fresh, BxPPSDataSet.VVOrderTypeEnum.SalesOrder, 10, 0, 2, 30).Count);
        }
    }
}
