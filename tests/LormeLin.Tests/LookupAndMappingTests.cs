/*
 * Tests of the read-only lookups of BxPPSBusinessTransactions against a fresh company database
 * from Seed.Documents. They cover single-row lookups by key, the failure when a key matches two
 * rows, the mapping between document line numbers and grid row numbers that counts text rows, and
 * a multi-line query given an empty line list. Extra rows are added with raw SQL or as typed rows
 * through Company.Insert.
 */
namespace LormeLin.Tests
{
    using System;
    using System.Collections.Generic;
    using BxLibCore;
    using CalriBex;
    using Xunit;

    public class LookupAndMappingTests
    {
        [Fact]
        public void Lookups_ReturnMasterDataAndDocuments_OrNullWhenMissing()
        {
            Company c = Seed.Documents();
            Assert.Equal("Project One", c.BT.Projects_NameGetByCode(c.Params, "P1"));
            // A missing key yields null rather than an exception, here and for the item lookup
            // below.
            Assert.Null(c.BT.Projects_NameGetByCode(c.Params, "P9"));
            Assert.Equal("HOL", c.BT.PPS_CompanyGetHolidayCode(c.Params));
            Assert.Equal("Finished good", c.BT.Items_GetByItemCode(c.Params, "FG1").ItemNameSBO);
            Assert.Null(c.BT.Items_GetByItemCode(c.Params, "XX"));
            Assert.Equal("Vendor One", c.BT.BusinessPartners_GetByCardCode(c.Params, "V1").CardNameSBO);
            // Sales order doc entry 10 was seeded with document number 100.
            Assert.Equal(100, c.BT.SalesOrder_GetByDocEntry(c.Params, 10).DocNumSBO);
            Assert.Equal(3m, c.BT.SalesOrderLines_GetByDocEntryAndLineNumber(c.Params, 10, 1).QuantitySBO);
            // This lookup goes the other way: document number 200 leads to production order 20.
            Assert.Equal(20, c.BT.ProductionOrder_GetByDocNumber(c.Params, 200).AbsoluteEntrySBO);
        }

        [Fact]
        public void Lookup_OfAKeyHeldByTwoRows_FailsWithTheFilterInTheInnerException()
        {
            Company c = Seed.Documents();
            c.Exec("INSERT INTO [RDR1] (DocEntry, LineNum, ItemCode) VALUES (10, 1, 'FG1')");
            Exception e = Assert.Throws<Exception>(() => c.BT.SalesOrderLines_GetByDocEntryAndLineNumber(c.Params, 10, 1));
            // The outer exception wraps the detail; the filter text names both key columns and
            // their values.
            Assert.Contains("More than one Sales Order Line found for filter: [DocEntry] = 10 AND [LineNum] = 1", e.InnerException.Message);
        }

        [Fact]
        public void GridRows_CountTheTextRowsOfTheirOwnDocumentType()
        {
            Company c = Seed.Documents();
            // sales order 10: line 0, a text row after it, line 1
            c.Exec("INSERT INTO [RDR10] (DocEntry, AftLineNum) VALUES (10, 0)");
            Assert.Equal(1, c.BT.SalesOrderLines_GetLineNumberFromGridRowNumber(c.Params, 10, 3));
            // Row 2 is the text row, which maps to no line and gives -1.
            Assert.Equal(-1, c.BT.SalesOrderLines_GetLineNumberFromGridRowNumber(c.Params, 10, 2));
            Assert.Equal(3, c.BT.SalesOrderLines_GetGridRowNumberFromLineNumber(c.Params, 10, 1));
            // purchase quotation 30 has a text row of its own in PQT10; purchase order 30 has none
            BxPPSDataSet ds = new BxPPSDataSet();
            for (int line = 0; line < 2; line++)
            {
                BxPPSDataSet.PurchaseQuotations_LinesRow q = ds.PurchaseQuotations_Lines.NewPurchaseQuotations_LinesRow();
                q.DocEntrySBO = 30; q.LineNumSBO = line; q.VisualOrderSBO = line; q.ItemCodeSBO = "RM1";
                c.Insert(q);
            }
            c.Exec("INSERT INTO [PQT10] (DocEntry, AftLineNum) VALUES (30, 0)");
            Assert.Equal(3, c.BT.PurchaseQuotationLines_GetGridRowNumberFromLineNumber(c.Params, 30, 1));
            Assert.Equal(1, c.BT.PurchaseQuotationLines_GetLineNumberFromGridRowNumber(c.Params, 30, 3));
            // production orders map the 0-based visual order
            Assert.Equal(0, c.BT.ProductionOrderLines_GetLineNumberFromGridRowNumber(c.Params, 20, 0));
        }

        [Fact]
        public void LinesByDocEntriesAndLineNumbers_OfADocEntryWithNoLineNumbers_ReturnsNoLines()
        {
            Company c = Seed.Documents();
            BxPPSDataSet ds = new BxPPSDataSet();
            BxPPSDataSet.SalesQuotations_LinesRow q = ds.SalesQuotations_Lines.NewSalesQuotations_LinesRow();
            q.DocEntrySBO = 40; q.LineNumSBO = 0; q.VisualOrderSBO = 0; q.ItemCodeSBO = "FG1";
            c.Insert(q);
            BxDictionary<int, List<int>> map = new BxDictionary<int, List<int>>();
            map.Add(40, new List<int>());
            // Zero lines come back, so an empty list selects no lines rather than every line of
            // the document.
            c.Run(tx => Assert.Equal(0, BxPPSBOFactoryImpl.Me.GetSalesQuotations(tx).Lines_QueryByDocEntriesAndLineNumbers(map).Count));
        }
    }
}
