/*
 * Tests BxLibCore's value helpers: the hour-minute BxTime value, the empty-value rules, Y/N flag
 * conversion, forcing a row state, saving an object list into a table, and resolving valid-value
 * texts. The small nested subclasses supply only the overrides the base classes need, so that the
 * base classes' own logic is what runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BxLibCore;
using Xunit;

public class BxLibCoreTests {
    [Fact]
    public void BxTimeKeepsHHMMAndOrdersAndMatchesByValue() {
        // 14:05 is kept as the HHMM integer 1405; 930 is 9:30, which sorts before it.
        BxTime t = new BxTime(14, 5);
        Assert.Equal(1405, t.SBOInternalFormatInteger);
        Assert.Equal(t, new BxTime(t.SBOInternalFormatShortInteger));
        Assert.True(new BxTime(930).CompareTo(t) < 0);
        // The date comes from the first argument and the time from the BxTime, so 08:00 becomes
        // 14:05.
        Assert.Equal(new DateTime(2024, 3, 1, 14, 5, 0), BxCoreUtility.JoinDateTimeComposite(new DateTime(2024, 3, 1, 8, 0, 0), t));
        // Lookup with a BxTime built separately works only because equality and hashing go by
        // value.
        var cache = new Dictionary<KeyValuePair<DateTime, BxTime>, int> { { new KeyValuePair<DateTime, BxTime>(DateTime.Today, new BxTime(1405)), 1 } };
        Assert.True(cache.ContainsKey(new KeyValuePair<DateTime, BxTime>(DateTime.Today, t)));
        Assert.True(new BxTime().IsNull() && BxCoreUtility.IsEmpty((object)new BxTime()));
        Assert.False(BxCoreUtility.IsEmpty(t));
    }

    [Fact]
    public void EmptyValuesAreTheNullSentinelsNotZero() {
        // Emptiness is marked by sentinels: NULL_Int is empty, int 0 is not. Decimal 0m, however,
        // counts as empty below.
        Assert.True(BxCoreUtility.IsEmpty(BxCoreUtility.NULL_Int));
        Assert.False(BxCoreUtility.IsEmpty(0));
        Assert.True(BxCoreUtility.IsEmpty(BxCoreUtility.NULL_Date) && BxCoreUtility.IsNullDate(BxCoreUtility.NULL_Date));
        Assert.True(BxCoreUtility.IsEmpty((object)DBNull.Value) && BxCoreUtility.IsEmpty((object)"") && BxCoreUtility.IsEmpty(0m));
        // An enum whose underlying value is 0 is not treated as empty.
        Assert.False(BxCoreUtility.IsEmpty((object)DayOfWeek.Sunday));
    }

    [Fact]
    public void FlagsAreStoredAsYAndN() {
        Assert.Equal("Y", BxCoreUtility.BoolToString(true));
        Assert.Equal("N", BxCoreUtility.BoolToString(false));
        Assert.True(BxCoreUtility.BoolParse("Y"));
        // Null parses as false, like "N".
        Assert.False(BxCoreUtility.BoolParse("N") || BxCoreUtility.BoolParse(null));
    }

    [Fact]
    public void SetRowStateAddedOrModifiedGivesTheRequestedState() {
        DataTable table = new DataTable();
        table.Columns.Add("Code");
        DataRow row = table.Rows.Add("A");
        // The row starts Added; true makes it Modified and false makes it Added again.
        BxCoreUtility.SetRowStateAddedOrModified(row, true);
        Assert.Equal(DataRowState.Modified, row.RowState);
        BxCoreUtility.SetRowStateAddedOrModified(row, false);
        Assert.Equal(DataRowState.Added, row.RowState);
    }

    /// <summary>
    /// Maps the single Code column both ways between object and row.
    /// </summary>
    class CodeObjectRow : BxDataObjectRow<DataRow> {
        public string Code;
        public override void LoadFromDataRow(DataRow row) { Code = (string)row["Code"]; }
        public override void SaveToDataRow(DataRow row) { row["Code"] = Code; }
    }

    class CodeObjectList : BxDataObjectList<DataRow> {
        protected override BxDataObjectRow<DataRow> NewDataObjectRow() { return new CodeObjectRow(); }
    }

    [Fact]
    public void ObjectListReplacesATablesRows() {
        DataTable table = new DataTable();
        table.Columns.Add("Code");
        table.Rows.Add("B");
        CodeObjectList list = new CodeObjectList { new CodeObjectRow { Code = "A" }, new CodeObjectRow { Code = "C" } };
        // The table held B before; afterwards rows 0 and 1 hold A and C, in list order.
        list.SaveToDataTable(table);
        Assert.Equal(new object[] { "A", "C" }, new[] { table.Rows[0]["Code"], table.Rows[1]["Code"] });
    }

    class Flags : BxValidValues {
        /// <summary>
        /// "Y" gets a resource key, which the test expects to read back as "Yes"; 2 gets a plain
        /// text, kept as given.
        /// </summary>
        public Flags() { Add("Y", "BxYesNo_Yes"); Add(2, "Two as given"); }
        /// <summary>
        /// Reads the protected dictionary directly; string "Y" and int 2 are separate keys.
        /// </summary>
        public string Text(object code) { return myValues[code]; }
    }

    [Fact]
    public void ValidValuesResolveResourceKeysAndKeepPlainTexts() {
        Flags flags = new Flags();
        Assert.Equal("Yes", flags.Text("Y"));
        Assert.Equal("Two as given", flags.Text(2));
    }
}
