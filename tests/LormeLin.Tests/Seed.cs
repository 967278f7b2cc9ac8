/*
 * Builds the shared fixtures. Documents creates a new Company and inserts items, business
 * partners, a sales order with two lines, a production order with one line, a project and the
 * holiday and quantity settings. Planned builds on that, initializing the global sequence service
 * and creating MRP scenario SC1 from an in-memory PPS data set. Every date derives from Due, and
 * each Insert or Exec call commits its own transaction.
 */
namespace LormeLin.Tests
{
    using System;
    using BxDALforADONET;
    using BxLibCore;
    using CalriBex;

    /// <summary>Master data and documents the tests plan against.</summary>
    internal static class Seed
    {
        /// <summary>
        /// The sales lines, the production order and the recommendations all take their dates from
        /// this value, and the tests offset from it.
        /// </summary>
        public static readonly DateTime Due = new DateTime(2027, 1, 20);

        /// <summary>Items FG1 (made to order) and RM1 (bought from V1), customer C1, sales order 10 and production order 20.</summary>
        public static Company Documents()
        {
            Company c = new Company();
            BxPPSDataSet ds = new BxPPSDataSet();
            BxPPSDataSet.ItemsRow fg = ds.Items.NewItemsRow();
            fg.ItemCodeSBO = "FG1"; fg.ItemNameSBO = "Finished good"; fg.MTOPlanning = true; fg.ItemRole = BxPPSDataSet.VVItemRoleEnum.Item; fg.PurchaseItemsPerUnitSBO = 1; fg.InventoryUOMSBO = "pcs";
            BxPPSDataSet.ItemsRow rm = ds.Items.NewItemsRow();
            // RM1 is bought in units of 2 from V1; FG1 has 1 per unit.
            rm.ItemCodeSBO = "RM1"; rm.ItemNameSBO = "Raw material"; rm.MTOPlanning = false; rm.ItemRole = BxPPSDataSet.VVItemRoleEnum.Item; rm.PurchaseItemsPerUnitSBO = 2; rm.MainsupplierSBO = "V1"; rm.InventoryUOMSBO = "kg";
            BxPPSDataSet.BusinessPartnersRow c1 = ds.BusinessPartners.NewBusinessPartnersRow();
            c1.CardCodeSBO = "C1"; c1.CardNameSBO = "Customer One";
            BxPPSDataSet.BusinessPartnersRow v1 = ds.BusinessPartners.NewBusinessPartnersRow();
            v1.CardCodeSBO = "V1"; v1.CardNameSBO = "Vendor One";
            BxPPSDataSet.SalesOrdersRow so = ds.SalesOrders.NewSalesOrdersRow();
            so.DocEntrySBO = 10; so.DocNumSBO = 100; so.CardCodeSBO = "C1"; so.CardNameSBO = "Customer One"; so.DocumentStatusSBO = BxPPSDataSet.VVSalesOrderStatusEnum.Open; so.DocDueDateSBO = Due; so.ProjectCodeSBO = "P1";
            // Header rows come before their lines in one Insert call, which writes the rows in the
            // order given.
            c.Insert(fg, rm, c1, v1, so, SalesLine(ds, 0, 0, 5), SalesLine(ds, 1, 1, 3));
            BxPPSDataSet.ProductionOrdersRow po = ds.ProductionOrders.NewProductionOrdersRow();
            po.AbsoluteEntrySBO = 20; po.DocumentNumberSBO = 200; po.ItemNoSBO = "FG1"; po.PlannedQuantitySBO = 4; po.DueDateSBO = Due; po.WarehouseSBO = "01";
            // CustomerCodeSBO C1 is what the production picker test filters on.
            po.ProductionOrderStatusSBO = BxPPSDataSet.VVProductionOrderStatusEnum.Planned; po.CustomerCodeSBO = "C1";
            BxPPSDataSet.ProductionOrders_LinesRow pl = ds.ProductionOrders_Lines.NewProductionOrders_LinesRow();
            pl.DocumentAbsoluteEntrySBO = 20; pl.LineNumberSBO = 0; pl.VisualOrderSBO = 0; pl.ItemNoSBO = "FG1"; pl.ItemTypeSBO = BxPPSDataSet.VVBOMItemTypeEnum.Item;
            // Planned 4 with 1 already issued leaves the open quantity of 3 that the picker
            // reports.
            pl.RowType = BxPPSDataSet.VVBOMRowTypeEnum.Operation; pl.PlannedQuantitySBO = 4; pl.IssuedQuantitySBO = 1; pl.WarehouseSBO = "01"; pl.DueDate = Due;
            c.Insert(po, pl);
            // The project and the company settings are set with raw SQL, because no typed rows are
            // built for them here.
            c.Exec("INSERT INTO [OPRJ] (PrjCode, PrjName) VALUES ('P1', 'Project One')", "UPDATE [OADM] SET HldCode = 'HOL', QtyDec = 2");
            return c;
        }

        private static BxPPSDataSet.SalesOrders_LinesRow SalesLine(BxPPSDataSet ds, int line, int visOrder, decimal qty)
        {
            BxPPSDataSet.SalesOrders_LinesRow r = ds.SalesOrders_Lines.NewSalesOrders_LinesRow();
            r.DocEntrySBO = 10; r.LineNumSBO = line; r.VisualOrderSBO = visOrder; r.ItemCodeSBO = "FG1"; r.QuantitySBO = qty; r.OpenQuantitySBO = qty;
            r.RowDeliveryDateSBO = Due; r.RowStatusSBO = "O"; r.WarehouseCodeSBO = "01"; r.UnitPriceSBO = 10; r.DiscountPercentPerRowSBO = 0; r.CustomerRefNo = "REF" + line;
            return r;
        }

        /// <summary>
        /// Planning result for sales order line 10/0: production recommendation 1 (FG1 x5) and the
        /// purchase recommendations 2 and 3 (RM1 x10 and x4 from V1, same day) it needs; created through the business
        /// transaction with the global sequence service handed in as the caller does.
        /// </summary>
        public static Company Planned(out int scenarioId)
        {
            Company c = Documents();
            // The module's sequence service must be initialized and handed to BT before creation;
            // without it, numbering through BT throws, as the preview test shows.
            BxADONETTransaction module = BxPPS_DAL.BxPPS_DALModulesManager.Get(c.Params);
            module.InitializeSequenceService();
            c.BT.InitializeSequenceServiceFromExisting(module.SequenceService);
            BxPPSDataSet pps = new BxPPSDataSet();
            pps.OrderRecommendation.AddOrderRecommendationRow(Recommendation(pps, 1, BxPPSDataSet.VVMRPOrderTypeEnum.ProductionOrder, "FG1", 5, null, Due.AddDays(-2)));
            pps.OrderRecommendation.AddOrderRecommendationRow(Recommendation(pps, 2, BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseOrder, "RM1", 10, "V1", Due.AddDays(-5)));
            // The production recommendation is the top of the structure and has no parent; the two
            // purchase references point to it as parent 1.
            pps.OrderRecomTopOrderLinesReference.AddOrderRecomTopOrderLinesReferenceRow(Reference(pps, 1, BxCoreUtility.NULL_Int, 5));
            pps.OrderRecomTopOrderLinesReference.AddOrderRecomTopOrderLinesReferenceRow(Reference(pps, 2, 1, 10));
            // Recommendation 3 is added after the references of 1 and 2, so creation must not rely
            // on the rows being grouped by type.
            pps.OrderRecommendation.AddOrderRecommendationRow(Recommendation(pps, 3, BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseOrder, "RM1", 4, "V1", Due.AddDays(-5)));
            pps.OrderRecomTopOrderLinesReference.AddOrderRecomTopOrderLinesReferenceRow(Reference(pps, 3, 1, 4));
            BxPPSDataSet.OrderRecommendationDataTable created;
            // The out table of created recommendations is unused; only the returned scenario id is
            // passed on.
            scenarioId = c.BT.OrderRecommendations_CreateFromPPS(c.Params, "SC1", pps, false, out created);
            return c;
        }

        private static BxPPSDataSet.OrderRecommendationRow Recommendation(BxPPSDataSet pps, int docEntry, BxPPSDataSet.VVMRPOrderTypeEnum type, string item, decimal qty, string vendor, DateTime due)
        {
            BxPPSDataSet.OrderRecommendationRow r = pps.OrderRecommendation.NewOrderRecommendationRow();
            // Due time 12:00 and begin time 8:00 one day earlier give every recommendation a fixed
            // window ahead of its due date.
            r.DocEntrySBO = docEntry; r.OrderTypeSBO = type; r.ItemCodeSBO = item; r.QuantitySBO = qty; r.CardCodeSBO = vendor; r.DueDateSBO = due; r.DueTime = new BxTime(12, 0);
            r.BeginDate = due.AddDays(-1); r.BeginTime = new BxTime(8, 0); r.WarehouseSBO = "01"; r.StatusSBO = "O"; r.PriceSBO = 0; r.DiscPrcntSBO = 0;
            r.TopOrderType = BxPPSDataSet.VVOrderTypeEnum.SalesOrder; r.TopOrderDocEntry = 10; r.TopOrderDocLine = 0; r.TopOrderDocNumber = 100;
            return r;
        }

        private static BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow Reference(BxPPSDataSet pps, int recommendation, int parent, decimal qty)
        {
            BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow r = pps.OrderRecomTopOrderLinesReference.NewOrderRecomTopOrderLinesReferenceRow();
            // ParentProdOrderRecom takes a doc entry of the data set, not of the database.
            r.Code = r.Name = "PPS" + recommendation; r.RecommendationDocEntry = recommendation; r.ParentProdOrderRecom = parent; r.Quantity = qty;
            r.TopOrderType = BxPPSDataSet.VVOrderTypeEnum.SalesOrder; r.TopSalesOrderDocEntry = 10; r.TopOrderDocLine = 0; r.TopOrderDocNumber = 100; r.CustomerRefNo = "REF0"; r.IsGrouped = false;
            r.OrderType = BxPPSDataSet.VVOrderTypeEnum.ProductionOrder; r.Status = BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation;
            return r;
        }
    }
}
