/*
 * Unit tests of the typed data sets that run without a database. They cover the shared
 * BxPPSDataSet instance and its table factory, an XML round trip of the model data set, and the
 * key finders on the line, allocation and booking tables. They also cover the item property flag
 * reader and the valid-value mapping of order types. Rows are built detached with New…Row, passed
 * through FillRequired so that every non-nullable column holds a value, and then added with the
 * typed Add…Row methods.
 */
using System;
using System.Data;
using System.IO;
using CalriBex;
using Xunit;

namespace CalriBex.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void MeIsSharedAndEveryTableCanBeCreatedByName()
        {
            BxPPSDataSet ds = BxPPSDataSet.Me;
            // Reading Me twice must give the very same object, so callers share one instance
            // rather than a fresh data set each time.
            Assert.Same(ds, BxPPSDataSet.Me);
            // Only a lower bound is checked, so adding tables keeps this passing.
            Assert.True(ds.Tables.Count > 180);
            foreach (DataTable t in ds.Tables)
            {
                // The factory is driven by the table name alone, and each name must yield a table
                // of the same generated subclass, not a plain DataTable.
                DataTable created = ds.CreateNewDataTable(t.TableName);
                Assert.True(created != null, t.TableName);
                Assert.Equal(t.GetType(), created.GetType());
            }
            // The row-version column must be present exactly when IsUserTable reports
            // ResourceAllocation as a user table, and absent otherwise.
            Assert.Equal(BxLibCore.BxCoreUtility.IsUserTable(ds.ResourceAllocation), ds.ResourceAllocation.Columns.Contains(BxPPSDataSet.COLUID_ROWVER));
        }

        [Fact]
        public void ModelDataSetSurvivesAnXmlRoundTrip()
        {
            BxPPSDataSetModel model = new BxPPSDataSetModel();
            BxPPSDataSetModel.WorkCenterRow row = model.WorkCenter.NewWorkCenterRow();
            row.Code = "WC01";
            row.Name = "Saw";
            row.FirstCapacityDate = new DateTime(2024, 3, 1);
            model.WorkCenter.Rows.Add(row);
            StringWriter writer = new StringWriter();
            // The whole model is serialized to an in-memory string, so the round trip touches no
            // file.
            model.WriteXml(writer);

            BxPPSDataSetModel read = new BxPPSDataSetModel();
            read.ReadXml(new StringReader(writer.ToString()));
            // Assert.Single fails unless exactly one row came back, and it returns that row for
            // the cast.
            BxPPSDataSetModel.WorkCenterRow back = (BxPPSDataSetModel.WorkCenterRow)Assert.Single(read.WorkCenter.Rows);
            Assert.Equal("Saw", back.Name);
            // Checks that the date column keeps its value through XML rather than coming back
            // empty.
            Assert.Equal(new DateTime(2024, 3, 1), back.FirstCapacityDate);
        }

        [Fact]
        public void FindersMatchOnBothKeysAndRejectDuplicates()
        {
            BxPPSDataSet.ProductionOrders_LinesDataTable lines = BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();
            // The keys 10/0, 10/1 and 11/1 share either the doc entry or the line number with the
            // wanted row, so a finder that matched on one key alone would return the wrong row.
            AddLine(lines, 10, 0);
            BxPPSDataSet.ProductionOrders_LinesRow wanted = AddLine(lines, 10, 1);
            AddLine(lines, 11, 1);
            Assert.Same(wanted, lines.FindRowByDocEntryAndLineNumber(10, 1));
            Assert.Null(lines.FindRowByDocEntryAndLineNumber(12, 1));
            // A second 10/1 row makes the lookup ambiguous, and the finder must throw rather than
            // pick one.
            AddLine(lines, 10, 1);
            Assert.Throws<Exception>(() => lines.FindRowByDocEntryAndLineNumber(10, 1));

            BxPPSDataSet.ResourceAllocationDataTable alloc = BxPPSDataSet.Me.NewResourceAllocationDataTable();
            foreach (int docEntry in new[] { 7, 8, 7 })
            {
                BxPPSDataSet.ResourceAllocationRow a = alloc.NewResourceAllocationRow();
                // Rows.Count is read before the add, so the three rows get the codes 0, 1 and 2.
                a.Code = a.Name = alloc.Rows.Count.ToString();
                // The doc entry is set through the column indexer rather than a typed property.
                a[alloc.ProductionOrderDocEntryColumn] = docEntry;
                FillRequired(a);
                alloc.AddResourceAllocationRow(a);
            }
            // The entries 7, 8 and 7 give two matches for 7.
            Assert.Equal(2, alloc.FindRowsByDocEntry(7).Length);
        }

        [Fact]
        public void ModelFindByCodeFindsTheRow()
        {
            BxPPSDataSetModel.PDCBookingDataTable bookings = new BxPPSDataSetModel().PDCBooking;
            BxPPSDataSetModel.PDCBookingRow booking = bookings.NewPDCBookingRow();
            // The assignment chain sets Name first, then Code, both to B1, through the string
            // indexer.
            booking["Code"] = booking["Name"] = "B1";
            FillRequired(booking);
            bookings.AddPDCBookingRow(booking);
            Assert.Same(booking, bookings.FindByCode("B1"));
            Assert.Null(bookings.FindByCode("B2"));
        }

        private static BxPPSDataSet.ProductionOrders_LinesRow AddLine(BxPPSDataSet.ProductionOrders_LinesDataTable lines, int docEntry, int lineNumber)
        {
            BxPPSDataSet.ProductionOrders_LinesRow row = lines.NewProductionOrders_LinesRow();
            row.DocumentAbsoluteEntrySBO = docEntry;
            row.LineNumberSBO = lineNumber;
            FillRequired(row);
            lines.AddProductionOrders_LinesRow(row);
            return row;
        }

        /// <summary>
        /// Gives the columns that allow no null their type's empty value.
        /// </summary>
        internal static void FillRequired(DataRow row)
        {
            foreach (DataColumn c in row.Table.Columns)
                if (!c.AllowDBNull && row.IsNull(c))
                    row[c] = c.DataType == typeof(string) ? "" : Activator.CreateInstance(c.DataType);
        }

        [Fact]
        public void ItemPropertyNumberReadsItsQueryGroupFlag()
        {
            BxPPSDataSet.ItemsDataTable items = BxPPSDataSet.Me.NewItemsDataTable();
            BxPPSDataSet.ItemsRow item = items.NewItemsRow();
            item.Property2SBO = true;
            item.Property64SBO = true;
            // Flags 2 and 64 were set while flag 3 was not, so PropertyNValue must pick the flag
            // by its number. The row is never added to a table.
            Assert.True(item.PropertyNValue(2));
            Assert.True(item.PropertyNValue(64));
            Assert.False(item.PropertyNValue(3));
        }

        [Fact]
        public void ValidValuesMapStoredCodesBothWays()
        {
            // Every enum value must survive the conversion to its stored code and back.
            foreach (BxPPSDataSet.VVOrderTypeEnum e in Enum.GetValues(typeof(BxPPSDataSet.VVOrderTypeEnum)))
                Assert.Equal(e, BxPPSDataSet.VVOrderType.ToEnum(BxPPSDataSet.VVOrderType.ToString(e)));
            Assert.Equal("W", BxPPSDataSet.VVOrderType.ToString(BxPPSDataSet.VVOrderTypeEnum.ProductionOrder));
            // A null stored code maps to InventoryTransferRequest instead of failing.
            Assert.Equal(BxPPSDataSet.VVOrderTypeEnum.InventoryTransferRequest, BxPPSDataSet.VVOrderType.ToEnum(null));
            // The lower-case form of a valid code throws, so matching is case-sensitive.
            Assert.Throws<Exception>(() => BxPPSDataSet.VVOrderType.ToEnum("w"));
        }
    }
}
