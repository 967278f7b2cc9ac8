/*
 * Defines two typed DataTable classes nested in BxPPSDataSetModel: one holds date ranges keyed by
 * a code string, and the other holds per-code settings that are all stored as text. Each public
 * constructor names its table and builds the columns in InitClass. The columns are cached in
 * private fields and exposed through read-only properties. InitVars re-binds those fields by
 * column name. The internal copy constructor takes a source table's name, prefix and capacity,
 * plus any setting that differs from its DataSet, while NewRowFromBuilder makes the base class
 * create the matching typed row class.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class HolidaysDataTable : global::System.Data.DataTable {
            /// <summary>
            /// InitClass or InitVars assigns these fields; until one of them runs, each field and
            /// its property is null.
            /// </summary>
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnHldCode;
            private global::System.Data.DataColumn columnRemarks;
            private global::System.Data.DataColumn columnStartDate;
            /// <summary>
            /// BeginInit and EndInit bracket the column additions, so initialization completes
            /// once, after all four columns exist.
            /// </summary>
            public HolidaysDataTable() { this.TableName = "Holidays"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// The source table must belong to a DataSet, because table.DataSet is dereferenced
            /// directly and a standalone table throws NullReferenceException. No columns or rows
            /// are copied here.
            /// </summary>
            internal HolidaysDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the DataSet's, so an unchanged
                // table keeps inheriting; e.g. a case-sensitive table in a case-insensitive
                // DataSet gets CaseSensitive = true.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Cultures are compared by name, so a table on "de-DE" inside a DataSet on "en-US"
                // has its Locale copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn EndDateColumn => this.columnEndDate;
            public global::System.Data.DataColumn HldCodeColumn => this.columnHldCode;
            public global::System.Data.DataColumn RemarksColumn => this.columnRemarks;
            public global::System.Data.DataColumn StartDateColumn => this.columnStartDate;
            /// <summary>
            /// Casts the base row; an index outside 0 to Rows.Count - 1 throws from Rows[index].
            /// </summary>
            public HolidaysRow this[int index] => ((HolidaysRow)(this.Rows[index]));
            public HolidaysRow NewHolidaysRow() => ((HolidaysRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new HolidaysRow(builder);
            protected override global::System.Type GetRowType() => typeof(HolidaysRow);
            /// <summary>
            /// Looks columns up by name; a name absent from Columns yields null and leaves that
            /// property null.
            /// </summary>
            internal void InitVars() {
                this.columnEndDate = base.Columns["EndDate"];
                this.columnHldCode = base.Columns["HldCode"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnStartDate = base.Columns["StartDate"];
            }
            private void InitClass() {
                // Ordinals follow the Add order, so EndDate is 0 and StartDate is 3, and an
                // ItemArray must list values in that order.
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEndDate);
                this.columnHldCode = new global::System.Data.DataColumn("HldCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHldCode);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRemarks);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStartDate);
            }
        }

        public partial class HolidayYearsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnHldCode;
            private global::System.Data.DataColumn columnIgnoreWeekend;
            private global::System.Data.DataColumn columnIsCurrentYear;
            private global::System.Data.DataColumn columnWeekendFrom;
            private global::System.Data.DataColumn columnWeekendTo;
            public HolidayYearsDataTable() { this.TableName = "HolidayYears"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HolidayYearsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn HldCodeColumn => this.columnHldCode;
            public global::System.Data.DataColumn IgnoreWeekendColumn => this.columnIgnoreWeekend;
            public global::System.Data.DataColumn IsCurrentYearColumn => this.columnIsCurrentYear;
            public global::System.Data.DataColumn WeekendFromColumn => this.columnWeekendFrom;
            public global::System.Data.DataColumn WeekendToColumn => this.columnWeekendTo;
            public HolidayYearsRow this[int index] => ((HolidayYearsRow)(this.Rows[index]));
            public HolidayYearsRow NewHolidayYearsRow() => ((HolidayYearsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new HolidayYearsRow(builder);
            protected override global::System.Type GetRowType() => typeof(HolidayYearsRow);
            internal void InitVars() {
                this.columnHldCode = base.Columns["HldCode"];
                this.columnIgnoreWeekend = base.Columns["IgnoreWeekend"];
                this.columnIsCurrentYear = base.Columns["IsCurrentYear"];
                this.columnWeekendFrom = base.Columns["WeekendFrom"];
                this.columnWeekendTo = base.Columns["WeekendTo"];
            }
            private void InitClass() {
                this.columnHldCode = new global::System.Data.DataColumn("HldCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHldCode);
                // IgnoreWeekend and IsCurrentYear are string columns, not bool, and the table
                // fixes no allowed values for them.
                this.columnIgnoreWeekend = new global::System.Data.DataColumn("IgnoreWeekend", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIgnoreWeekend);
                this.columnIsCurrentYear = new global::System.Data.DataColumn("IsCurrentYear", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsCurrentYear);
                // WeekendFrom and WeekendTo are strings, so a sort compares text and places "10"
                // before "9".
                this.columnWeekendFrom = new global::System.Data.DataColumn("WeekendFrom", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWeekendFrom);
                this.columnWeekendTo = new global::System.Data.DataColumn("WeekendTo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWeekendTo);
            }
        }
    }
}
