/*
 * Typed ADO.NET tables for holiday records and holiday-year windows. The public constructor builds
 * each table's columns in InitClass, while InitVars looks the same columns up by name so the
 * private fields match a table whose columns already exist. Rows made through NewRow come from
 * NewRowFromBuilder, so each row is the table's typed row class and the casts in NewHolidaysRow,
 * NewHolidayYearsRow and the indexer hold. Indexes and AlterTableNeededColumns are per-table lists
 * created on first access.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class HolidaysDataTable {
            public HolidaysRow NewHolidaysRow() => ((HolidaysRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new HolidaysRow(builder);
            protected override global::System.Type GetRowType() => typeof(HolidaysRow);
            /// <summary>
            /// The DataColumnCollection string indexer yields null for a name it lacks, so a
            /// renamed or absent column leaves its field null here rather than throwing; the
            /// failure shows up later where the field is used.
            /// </summary>
            public virtual void InitVars() {
                this.columnEndDate = base.Columns["EndDate"];
                this.columnHldCode = base.Columns["HldCode"];
                this.columnRmrks = base.Columns["Rmrks"];
                this.columnStrDate = base.Columns["StrDate"];
            }
            /// <summary>
            /// Column ordinals 0 to 3 follow this Add order (EndDate, HldCode, Rmrks, StrDate), so
            /// code reading by position depends on it.
            /// </summary>
            protected virtual void InitClass() {
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEndDate);
                this.columnHldCode = new global::System.Data.DataColumn("HldCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHldCode);
                this.columnRmrks = new global::System.Data.DataColumn("Rmrks", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRmrks);
                this.columnStrDate = new global::System.Data.DataColumn("StrDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStrDate);
            }
            /// <summary>
            /// Created on the first get and the same list returned afterwards, so readers never see
            /// null and additions by callers persist on the table.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class HolidayYearsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnHldCode;
            private global::System.Data.DataColumn columnignrWnd;
            private global::System.Data.DataColumn columnisCurYear;
            private global::System.Data.DataColumn columnWndFrm;
            private global::System.Data.DataColumn columnWndTo;
            /// <summary>
            /// BeginInit and EndInit bracket column creation so the table completes initialization
            /// once, after all five columns exist.
            /// </summary>
            public HolidayYearsDataTable() { this.TableName = "HolidayYears"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings from the source. No columns are added and InitClass
            /// is not called, so the column fields stay null until InitVars runs once columns are
            /// present. CaseSensitive, Locale and Namespace are set only where the source differs
            /// from its DataSet; the source must belong to a DataSet, or reading table.DataSet here
            /// throws.
            /// </summary>
            internal HolidayYearsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their culture names from ToString, for example "en-US"
                // against "de-DE", not by object identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn HldCodeColumn => this.columnHldCode;
            public global::System.Data.DataColumn ignrWndColumn => this.columnignrWnd;
            public global::System.Data.DataColumn isCurYearColumn => this.columnisCurYear;
            public global::System.Data.DataColumn WndFrmColumn => this.columnWndFrm;
            public global::System.Data.DataColumn WndToColumn => this.columnWndTo;
            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row a HolidayYearsRow; an index
            /// outside 0 to Rows.Count - 1 throws from Rows.
            /// </summary>
            public HolidayYearsRow this[int index] => ((HolidayYearsRow)(this.Rows[index]));
            public HolidayYearsRow NewHolidayYearsRow() => ((HolidayYearsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new HolidayYearsRow(builder);
            protected override global::System.Type GetRowType() => typeof(HolidayYearsRow);
            public virtual void InitVars() {
                this.columnHldCode = base.Columns["HldCode"];
                this.columnignrWnd = base.Columns["ignrWnd"];
                this.columnisCurYear = base.Columns["isCurYear"];
                this.columnWndFrm = base.Columns["WndFrm"];
                this.columnWndTo = base.Columns["WndTo"];
            }
            /// <summary>
            /// All five columns are typed as string, including WndFrm, WndTo and the two flag-like
            /// columns, so no date or boolean check happens at this level.
            /// </summary>
            protected virtual void InitClass() {
                this.columnHldCode = new global::System.Data.DataColumn("HldCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHldCode);
                this.columnignrWnd = new global::System.Data.DataColumn("ignrWnd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnignrWnd);
                this.columnisCurYear = new global::System.Data.DataColumn("isCurYear", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnisCurYear);
                this.columnWndFrm = new global::System.Data.DataColumn("WndFrm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWndFrm);
                this.columnWndTo = new global::System.Data.DataColumn("WndTo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWndTo);
            }
            /// <summary>
            /// Protected backing field for Indexes; subclasses reading it directly see null until
            /// the property has run once.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
    }
}
