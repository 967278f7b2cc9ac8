/*
 * Defines strongly typed ADO.NET tables nested in BxPPSDataSetModel, plus event-argument classes
 * that each carry one typed row and the DataRowAction applied to it. Most of the tables follow one
 * pattern: the public constructor sets TableName and then runs InitClass between BeginInit and
 * EndInit. InitClass creates every column with a fixed name, CLR type and element mapping, adds it
 * to Columns and caches it in a private field that a public XxxColumn property returns. The
 * internal constructors copy only table-level settings from an existing table and create no
 * columns, so their cached fields stay null until InitVars finds each column by name. The int
 * indexer and NewXxxRow cast plain DataRow objects to the typed row class, which works because
 * NewRowFromBuilder makes that class.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class CalcResLinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These fifteen fields cache the column objects that InitClass creates. Each XxxColumn
            /// property returns its field directly, so a field that was never assigned makes its
            /// property return null. That happens after the internal constructor until InitVars
            /// runs.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnError;
            /// <summary>
            /// IntermediateCost is created as a string column in InitClass, unlike NewPrice,
            /// OldPrice, Result and ResultPerUnit, which are decimal. Any arithmetic on it
            /// therefore needs an explicit parse by the caller.
            /// </summary>
            private global::System.Data.DataColumn columnIntermediateCost;
            private global::System.Data.DataColumn columnLineID;
            private global::System.Data.DataColumn columnLineNo;
            private global::System.Data.DataColumn columnLocalCurrency;
            private global::System.Data.DataColumn columnNewPrice;
            private global::System.Data.DataColumn columnOldPrice;
            private global::System.Data.DataColumn columnPriceList;
            private global::System.Data.DataColumn columnResult;
            private global::System.Data.DataColumn columnResultPerUnit;
            private global::System.Data.DataColumn columnCalculationID;
            /// <summary>
            /// TableName is set first, then InitClass runs inside BeginInit/EndInit so all column
            /// additions form one ISupportInitialize pass. The result is an empty table with 15
            /// columns, Code at ordinal 0 through CalculationID at ordinal 14.
            /// </summary>
            public CalcResLinesDataTable() { this.TableName = "CalcResLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from an existing table but none of its columns or rows.
            /// The source must belong to a DataSet, because table.DataSet is dereferenced in each
            /// of the three comparisons below; a free-standing table gives a
            /// NullReferenceException.
            /// </summary>
            internal CalcResLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is assigned only when the source differs from its DataSet. When
                // they match it stays unset, so this table keeps following whatever DataSet it
                // joins rather than pinning the current value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their ToString names. A source table on de-DE inside an
                // en-US DataSet gets de-DE assigned, while two CultureInfo objects both named
                // en-US count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // Namespace uses the same rule: it is assigned only when it differs from the
                // DataSet's, so an inherited namespace stays inherited.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied with no comparison. MinimumCapacity only
                // presizes row storage; a source value of 50 gives 50 here and still allows any
                // number of rows.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The column accessors let callers index rows by column object instead of by name
            /// string, which skips a name lookup on each access.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CurrencyColumn => this.columnCurrency;
            public global::System.Data.DataColumn DescriptionColumn => this.columnDescription;
            public global::System.Data.DataColumn ErrorColumn => this.columnError;
            public global::System.Data.DataColumn IntermediateCostColumn => this.columnIntermediateCost;
            public global::System.Data.DataColumn LineIDColumn => this.columnLineID;
            public global::System.Data.DataColumn LineNoColumn => this.columnLineNo;
            public global::System.Data.DataColumn LocalCurrencyColumn => this.columnLocalCurrency;
            public global::System.Data.DataColumn NewPriceColumn => this.columnNewPrice;
            public global::System.Data.DataColumn OldPriceColumn => this.columnOldPrice;
            public global::System.Data.DataColumn PriceListColumn => this.columnPriceList;
            public global::System.Data.DataColumn ResultColumn => this.columnResult;
            public global::System.Data.DataColumn ResultPerUnitColumn => this.columnResultPerUnit;
            public global::System.Data.DataColumn CalculationIDColumn => this.columnCalculationID;
            /// <summary>
            /// Returns the row at a position in Rows, cast to CalcResLinesRow. With 3 rows, this[2]
            /// is the last and this[3] throws IndexOutOfRangeException from DataRowCollection. The
            /// cast holds because this table builds its rows through NewRowFromBuilder.
            /// </summary>
            public CalcResLinesRow this[int index] => ((CalcResLinesRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with this table's columns and default values. The row is not
            /// in Rows until it is passed to Rows.Add, so dropping it leaves the table unchanged.
            /// </summary>
            public CalcResLinesRow NewCalcResLinesRow() => ((CalcResLinesRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this override when it materializes a row, whether through NewRow,
            /// loading or importing. That makes the rows this table creates CalcResLinesRow
            /// instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CalcResLinesRow(builder);
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it when allocating row arrays,
            /// so arrays such as Select results hold CalcResLinesRow elements.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(CalcResLinesRow);
            /// <summary>
            /// Rebinds every cached field by looking its column up by name in Columns; it creates
            /// nothing. A name absent from Columns leaves that field null, because the string
            /// indexer of DataColumnCollection returns null instead of throwing.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDescription = base.Columns["Description"];
                this.columnError = base.Columns["Error"];
                this.columnIntermediateCost = base.Columns["IntermediateCost"];
                this.columnLineID = base.Columns["LineID"];
                // The name lookup tries an exact-case match first. A column that differs only in
                // case, such as lineno, is still found when it is the only such match.
                this.columnLineNo = base.Columns["LineNo"];
                this.columnLocalCurrency = base.Columns["LocalCurrency"];
                this.columnNewPrice = base.Columns["NewPrice"];
                this.columnOldPrice = base.Columns["OldPrice"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnResult = base.Columns["Result"];
                this.columnResultPerUnit = base.Columns["ResultPerUnit"];
                this.columnCalculationID = base.Columns["CalculationID"];
            }
            /// <summary>
            /// Creates each column with a name, a CLR type, no expression and MappingType.Element,
            /// then adds it to Columns and caches it. Add order fixes the ordinals, so reordering
            /// these lines shifts ItemArray positions for any caller that indexes by number. No
            /// key, unique constraint or AllowDBNull change is set, so duplicate Code values and
            /// DBNull fields are accepted.
            /// </summary>
            private void InitClass() {
                // A null expression makes Code a stored column rather than a computed one.
                // MappingType.Element writes it as a child element when the table is serialized to
                // XML.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCurrency);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDescription);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnError);
                this.columnIntermediateCost = new global::System.Data.DataColumn("IntermediateCost", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIntermediateCost);
                this.columnLineID = new global::System.Data.DataColumn("LineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineID);
                // LineNo is the only integer column in this table. Assigning the string "12"
                // stores 12 after conversion, while a value that cannot convert, such as "x",
                // raises ArgumentException when the field is set.
                this.columnLineNo = new global::System.Data.DataColumn("LineNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNo);
                this.columnLocalCurrency = new global::System.Data.DataColumn("LocalCurrency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocalCurrency);
                // Prices use decimal, which keeps base-10 amounts exact: 0.1 + 0.2 gives 0.3,
                // where double would give 0.30000000000000004.
                this.columnNewPrice = new global::System.Data.DataColumn("NewPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNewPrice);
                this.columnOldPrice = new global::System.Data.DataColumn("OldPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOldPrice);
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceList);
                // No Expression links ResultPerUnit to Result, so the table never recomputes one
                // from the other; each keeps whatever value is assigned.
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResult);
                this.columnResultPerUnit = new global::System.Data.DataColumn("ResultPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResultPerUnit);
                // CalculationID is added last, at ordinal 14, and is a string column like LineID.
                this.columnCalculationID = new global::System.Data.DataColumn("CalculationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculationID);
            }
        }
        public partial class CalcResLinesRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The constructor assigns both fields once and the properties are read-only, so the
            /// row reference and action cannot be swapped later. The row's own field values can
            /// still change after the event args are created.
            /// </summary>
            private CalcResLinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores both arguments without checking them, so a null row passes straight through
            /// to Row.
            /// </summary>
            public CalcResLinesRowChangeEvent(CalcResLinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResLinesRow Row => this.eventRow;
            /// <summary>
            /// The action tells handlers which change the row went through, for example Add, Change
            /// or Delete.
            /// </summary>
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CalcResStructCostSchemaDataTable {
            /// <summary>
            /// These are ten cached column references. Unlike CalcResLines, this table has no
            /// currency or price columns and adds StructureID.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnError;
            private global::System.Data.DataColumn columnIntermadiateCost;
            private global::System.Data.DataColumn columnLineID;
            private global::System.Data.DataColumn columnLineNo;
            private global::System.Data.DataColumn columnResult;
            private global::System.Data.DataColumn columnCalculatonID;
            private global::System.Data.DataColumn columnStructureID;
            /// <summary>
            /// Names the table CalcResStructCostSchema before InitClass runs between BeginInit and
            /// EndInit, in the same order as the other typed tables in this class.
            /// </summary>
            public CalcResStructCostSchemaDataTable() { this.TableName = "CalcResStructCostSchema"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes name, case sensitivity, locale, namespace, prefix and capacity from the given
            /// table, and no columns or rows. As in the other internal constructors, the source's
            /// DataSet must not be null.
            /// </summary>
            internal CalcResStructCostSchemaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // The locale is assigned only when its name differs from the DataSet's; equal
                // names leave this table inheriting the locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Both values are copied unconditionally, unlike the three settings above, which
                // are copied only when they differ.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each accessor returns the matching private field, so it reflects whatever InitClass
            /// assigned there.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DescriptionColumn => this.columnDescription;
            public global::System.Data.DataColumn ErrorColumn => this.columnError;
            public global::System.Data.DataColumn IntermadiateCostColumn => this.columnIntermadiateCost;
            public global::System.Data.DataColumn LineIDColumn => this.columnLineID;
            public global::System.Data.DataColumn LineNoColumn => this.columnLineNo;
            public global::System.Data.DataColumn ResultColumn => this.columnResult;
            public global::System.Data.DataColumn CalculatonIDColumn => this.columnCalculatonID;
            public global::System.Data.DataColumn StructureIDColumn => this.columnStructureID;
            /// <summary>
            /// These are four separate field-like events, each with its own subscriber list. A
            /// handler attached to one of them receives nothing raised through the other three.
            /// </summary>
            public event CalcResStructCostSchemaRowChangeEventHandler CalcResStructCostSchemaRowChanging;
            public event CalcResStructCostSchemaRowChangeEventHandler CalcResStructCostSchemaRowChanged;
            public event CalcResStructCostSchemaRowChangeEventHandler CalcResStructCostSchemaRowDeleting;
            public event CalcResStructCostSchemaRowChangeEventHandler CalcResStructCostSchemaRowDeleted;
        }
        public partial class CalcResStructCostSchemaRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row reference and action are fixed when the object is built and exposed only
            /// through getters.
            /// </summary>
            private CalcResStructCostSchemaRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Both arguments are stored as given, with no null check on the row.
            /// </summary>
            public CalcResStructCostSchemaRowChangeEvent(CalcResStructCostSchemaRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResStructCostSchemaRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CalcResStructCostTypeRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// This class carries the CalcResStructCostTypeRow involved in a change together with
            /// the DataRowAction describing that change. Neither value can be replaced after
            /// construction.
            /// </summary>
            private CalcResStructCostTypeRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Values are assigned as passed; a null row stays null and comes back from Row.
            /// </summary>
            public CalcResStructCostTypeRowChangeEvent(CalcResStructCostTypeRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResStructCostTypeRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CalcResStructureRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// This class pairs a CalcResStructureRow with the action that was applied to it. The
            /// fields are private and set only by the constructor.
            /// </summary>
            private CalcResStructureRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// No validation is done; the given row and action are simply kept.
            /// </summary>
            public CalcResStructureRowChangeEvent(CalcResStructureRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResStructureRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CalcResultsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// This class holds a CalcResultsRow and its DataRowAction for change notifications,
            /// read-only after construction.
            /// </summary>
            private CalcResultsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action verbatim for the Row and Action getters.
            /// </summary>
            public CalcResultsRowChangeEvent(CalcResultsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResultsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CommonBackOfficeResponseDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These four fields cache the columns InitClass creates, and the XxxColumn properties
            /// below return them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnMessage;
            /// <summary>
            /// Success is created as a string column, not a bool column; see InitClass for what
            /// that means when a bool is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnSuccess;
            /// <summary>
            /// Produces an empty table named CommonBackOfficeResponse with four columns: Code at 0,
            /// Name at 1, Message at 2 and Success at 3.
            /// </summary>
            public CommonBackOfficeResponseDataTable() { this.TableName = "CommonBackOfficeResponse"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings from the given table without columns. The source must sit in a
            /// DataSet, because each comparison below reads table.DataSet.
            /// </summary>
            internal CommonBackOfficeResponseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source overrides its DataSet's setting,
                // so an inherited value stays inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn MessageColumn => this.columnMessage;
            public global::System.Data.DataColumn SuccessColumn => this.columnSuccess;
            /// <summary>
            /// Positional access into Rows with a typed cast. An index equal to Rows.Count or
            /// higher, or a negative one, throws IndexOutOfRangeException.
            /// </summary>
            public CommonBackOfficeResponseRow this[int index] => ((CommonBackOfficeResponseRow)(this.Rows[index]));
            /// <summary>
            /// Gives a new detached CommonBackOfficeResponseRow with the four columns. It must be
            /// added through Rows.Add to become part of the table.
            /// </summary>
            public CommonBackOfficeResponseRow NewCommonBackOfficeResponseRow() => ((CommonBackOfficeResponseRow)(this.NewRow()));
            /// <summary>
            /// DataTable routes row creation through this override, so rows of this table are
            /// CommonBackOfficeResponseRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CommonBackOfficeResponseRow(builder);
            /// <summary>
            /// Tells DataTable which row class to use when it allocates arrays of this table's
            /// rows.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(CommonBackOfficeResponseRow);
            /// <summary>
            /// Looks up the four columns by name and rebinds the cached fields. A name missing from
            /// Columns leaves its field, and so its property, null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnMessage = base.Columns["Message"];
                this.columnSuccess = base.Columns["Success"];
            }
            /// <summary>
            /// Builds the four string columns in a fixed order that sets their ordinals, caching
            /// each one. No constraints are added.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMessage);
                // Because Success is a string column, assigning the bool true stores its text form
                // "True", and comparisons must use text.
                this.columnSuccess = new global::System.Data.DataColumn("Success", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSuccess);
            }
        }
        public partial class CommonBackOfficeResponseRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds a CommonBackOfficeResponseRow and the DataRowAction applied to it. Both are
            /// set only in the constructor.
            /// </summary>
            private CommonBackOfficeResponseRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps the arguments exactly as passed, null included.
            /// </summary>
            public CommonBackOfficeResponseRowChangeEvent(CommonBackOfficeResponseRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CommonBackOfficeResponseRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CompanyDetailsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These twenty-seven fields cache the columns InitClass creates. The Foreign variants,
            /// such as BlockForeign and CityForeign, are independent string columns with no link to
            /// their counterparts, so each is filled separately.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBlock;
            private global::System.Data.DataColumn columnBlockForeign;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnCityForeign;
            private global::System.Data.DataColumn columnCompanyAddress;
            private global::System.Data.DataColumn columnCompanyLogo;
            /// <summary>
            /// CompanyLogoData is the only binary column in this table (byte[] in InitClass);
            /// CompanyLogo beside it is a string column.
            /// </summary>
            private global::System.Data.DataColumn columnCompanyLogoData;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnCounty;
            private global::System.Data.DataColumn columnCountyForeign;
            private global::System.Data.DataColumn columnEMail;
            private global::System.Data.DataColumn columnFaxNumber;
            private global::System.Data.DataColumn columnFreeZoneNo;
            private global::System.Data.DataColumn columnInternetAddress;
            private global::System.Data.DataColumn columnManagingDirector;
            private global::System.Data.DataColumn columnPhoneNumber1;
            private global::System.Data.DataColumn columnPhoneNumber2;
            private global::System.Data.DataColumn columnPrintingHeader;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnStreet;
            private global::System.Data.DataColumn columnStreetForeign;
            private global::System.Data.DataColumn columnTaxIdNumber;
            private global::System.Data.DataColumn columnZipCode;
            private global::System.Data.DataColumn columnZipCodeForeign;
            /// <summary>
            /// Produces an empty CompanyDetails table with 27 columns, ordinals 0 for Code through
            /// 26 for ZipCodeForeign.
            /// </summary>
            public CompanyDetailsDataTable() { this.TableName = "CompanyDetails"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings; the source must belong to a DataSet, because
            /// table.DataSet is read in the three comparisons.
            /// </summary>
            internal CompanyDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // A source on fr-FR inside an en-US DataSet gets fr-FR assigned here. When the
                // names match, the locale stays inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BlockColumn => this.columnBlock;
            public global::System.Data.DataColumn BlockForeignColumn => this.columnBlockForeign;
            public global::System.Data.DataColumn CityColumn => this.columnCity;
            public global::System.Data.DataColumn CityForeignColumn => this.columnCityForeign;
            public global::System.Data.DataColumn CompanyAddressColumn => this.columnCompanyAddress;
            public global::System.Data.DataColumn CompanyLogoColumn => this.columnCompanyLogo;
            public global::System.Data.DataColumn CompanyLogoDataColumn => this.columnCompanyLogoData;
            public global::System.Data.DataColumn CompanyNameColumn => this.columnCompanyName;
            public global::System.Data.DataColumn CountryColumn => this.columnCountry;
            public global::System.Data.DataColumn CountyColumn => this.columnCounty;
            public global::System.Data.DataColumn CountyForeignColumn => this.columnCountyForeign;
            public global::System.Data.DataColumn EMailColumn => this.columnEMail;
            public global::System.Data.DataColumn FaxNumberColumn => this.columnFaxNumber;
            public global::System.Data.DataColumn FreeZoneNoColumn => this.columnFreeZoneNo;
            public global::System.Data.DataColumn InternetAddressColumn => this.columnInternetAddress;
            public global::System.Data.DataColumn ManagingDirectorColumn => this.columnManagingDirector;
            public global::System.Data.DataColumn PhoneNumber1Column => this.columnPhoneNumber1;
            public global::System.Data.DataColumn PhoneNumber2Column => this.columnPhoneNumber2;
            public global::System.Data.DataColumn PrintingHeaderColumn => this.columnPrintingHeader;
            public global::System.Data.DataColumn StateColumn => this.columnState;
            public global::System.Data.DataColumn StreetColumn => this.columnStreet;
            public global::System.Data.DataColumn StreetForeignColumn => this.columnStreetForeign;
            public global::System.Data.DataColumn TaxIdNumberColumn => this.columnTaxIdNumber;
            public global::System.Data.DataColumn ZipCodeColumn => this.columnZipCode;
            public global::System.Data.DataColumn ZipCodeForeignColumn => this.columnZipCodeForeign;
            /// <summary>
            /// Returns Rows[index] cast to CompanyDetailsRow; an out-of-range index throws
            /// IndexOutOfRangeException.
            /// </summary>
            public CompanyDetailsRow this[int index] => ((CompanyDetailsRow)(this.Rows[index]));
            /// <summary>
            /// The new row is detached and holds defaults for all 27 columns until it is filled and
            /// added.
            /// </summary>
            public CompanyDetailsRow NewCompanyDetailsRow() => ((CompanyDetailsRow)(this.NewRow()));
            /// <summary>
            /// Makes every row this table creates a CompanyDetailsRow, so the casts above hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CompanyDetailsRow(builder);
            protected override global::System.Type GetRowType() => typeof(CompanyDetailsRow);
            /// <summary>
            /// Finds all 27 columns by name. A name changed in InitClass but not here leaves that
            /// field null after InitVars runs, so the two lists must stay in step.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBlock = base.Columns["Block"];
                this.columnBlockForeign = base.Columns["BlockForeign"];
                this.columnCity = base.Columns["City"];
                this.columnCityForeign = base.Columns["CityForeign"];
                this.columnCompanyAddress = base.Columns["CompanyAddress"];
                this.columnCompanyLogo = base.Columns["CompanyLogo"];
                this.columnCompanyLogoData = base.Columns["CompanyLogoData"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCountry = base.Columns["Country"];
                this.columnCounty = base.Columns["County"];
                this.columnCountyForeign = base.Columns["CountyForeign"];
                this.columnEMail = base.Columns["EMail"];
                this.columnFaxNumber = base.Columns["FaxNumber"];
                this.columnFreeZoneNo = base.Columns["FreeZoneNo"];
                this.columnInternetAddress = base.Columns["InternetAddress"];
                this.columnManagingDirector = base.Columns["ManagingDirector"];
                this.columnPhoneNumber1 = base.Columns["PhoneNumber1"];
                this.columnPhoneNumber2 = base.Columns["PhoneNumber2"];
                this.columnPrintingHeader = base.Columns["PrintingHeader"];
                this.columnState = base.Columns["State"];
                this.columnStreet = base.Columns["Street"];
                this.columnStreetForeign = base.Columns["StreetForeign"];
                this.columnTaxIdNumber = base.Columns["TaxIdNumber"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnZipCodeForeign = base.Columns["ZipCodeForeign"];
            }
            /// <summary>
            /// Creates the 27 columns in order and caches each one. Every column except
            /// CompanyLogoData is a string, and none gets a constraint or default value.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnBlock = new global::System.Data.DataColumn("Block", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBlock);
                this.columnBlockForeign = new global::System.Data.DataColumn("BlockForeign", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBlockForeign);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCity);
                this.columnCityForeign = new global::System.Data.DataColumn("CityForeign", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCityForeign);
                this.columnCompanyAddress = new global::System.Data.DataColumn("CompanyAddress", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyAddress);
                this.columnCompanyLogo = new global::System.Data.DataColumn("CompanyLogo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyLogo);
                // A byte[] column with MappingType.Element is written as base64 text when the
                // table is serialized to XML.
                this.columnCompanyLogoData = new global::System.Data.DataColumn("CompanyLogoData", typeof(byte[]), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyLogoData);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCountry);
                this.columnCounty = new global::System.Data.DataColumn("County", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCounty);
                this.columnCountyForeign = new global::System.Data.DataColumn("CountyForeign", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCountyForeign);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMail);
                this.columnFaxNumber = new global::System.Data.DataColumn("FaxNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFaxNumber);
                this.columnFreeZoneNo = new global::System.Data.DataColumn("FreeZoneNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFreeZoneNo);
                this.columnInternetAddress = new global::System.Data.DataColumn("InternetAddress", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInternetAddress);
                this.columnManagingDirector = new global::System.Data.DataColumn("ManagingDirector", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManagingDirector);
                this.columnPhoneNumber1 = new global::System.Data.DataColumn("PhoneNumber1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhoneNumber1);
                this.columnPhoneNumber2 = new global::System.Data.DataColumn("PhoneNumber2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhoneNumber2);
                this.columnPrintingHeader = new global::System.Data.DataColumn("PrintingHeader", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrintingHeader);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnState);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStreet);
                this.columnStreetForeign = new global::System.Data.DataColumn("StreetForeign", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStreetForeign);
                this.columnTaxIdNumber = new global::System.Data.DataColumn("TaxIdNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTaxIdNumber);
                // ZipCode is a string column, so a value like 01234 keeps its leading zero, which
                // an integer column would lose.
                this.columnZipCode = new global::System.Data.DataColumn("ZipCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnZipCode);
                this.columnZipCodeForeign = new global::System.Data.DataColumn("ZipCodeForeign", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnZipCodeForeign);
            }
        }
        public partial class CompanyDetailsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs a CompanyDetailsRow with the DataRowAction for change notifications; both are
            /// fixed at construction.
            /// </summary>
            private CompanyDetailsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// The constructor performs no checks on its arguments.
            /// </summary>
            public CompanyDetailsRowChangeEvent(CompanyDetailsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CompanyDetailsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CompanyInventoryPlanningSettingsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These six fields cache the columns InitClass creates. DaysBackward and DaysForward
            /// are the integer ones.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnConsumeForecast;
            private global::System.Data.DataColumn columnConsumeMethod;
            private global::System.Data.DataColumn columnDaysBackward;
            private global::System.Data.DataColumn columnDaysForward;
            /// <summary>
            /// Produces an empty CompanyInventoryPlanningSettings table with six columns, Code at
            /// ordinal 0 through DaysForward at 5.
            /// </summary>
            public CompanyInventoryPlanningSettingsDataTable() { this.TableName = "CompanyInventoryPlanningSettings"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings, not schema, from the given table. The source's DataSet must be
            /// non-null for the comparisons below.
            /// </summary>
            internal CompanyInventoryPlanningSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are matched by name string, so equal names mean the locale stays
                // inherited from the DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ConsumeForecastColumn => this.columnConsumeForecast;
            public global::System.Data.DataColumn ConsumeMethodColumn => this.columnConsumeMethod;
            public global::System.Data.DataColumn DaysBackwardColumn => this.columnDaysBackward;
            public global::System.Data.DataColumn DaysForwardColumn => this.columnDaysForward;
            /// <summary>
            /// Casts the row at the given position; positions run from 0 to Rows.Count - 1.
            /// </summary>
            public CompanyInventoryPlanningSettingsRow this[int index] => ((CompanyInventoryPlanningSettingsRow)(this.Rows[index]));
            /// <summary>
            /// The returned row is not part of Rows until it is added.
            /// </summary>
            public CompanyInventoryPlanningSettingsRow NewCompanyInventoryPlanningSettingsRow() => ((CompanyInventoryPlanningSettingsRow)(this.NewRow()));
            /// <summary>
            /// Row construction goes through this override, which yields
            /// CompanyInventoryPlanningSettingsRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CompanyInventoryPlanningSettingsRow(builder);
            protected override global::System.Type GetRowType() => typeof(CompanyInventoryPlanningSettingsRow);
            /// <summary>
            /// Rebinds the six cached fields by column name. It must list the same names InitClass
            /// uses, or the unmatched fields become null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnConsumeForecast = base.Columns["ConsumeForecast"];
                this.columnConsumeMethod = base.Columns["ConsumeMethod"];
                this.columnDaysBackward = base.Columns["DaysBackward"];
                this.columnDaysForward = base.Columns["DaysForward"];
            }
            /// <summary>
            /// Adds the six columns in a fixed order and caches each one, with no constraints or
            /// defaults.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // ConsumeForecast and ConsumeMethod are free-text columns; the table enforces no
                // allowed set of values for them.
                this.columnConsumeForecast = new global::System.Data.DataColumn("ConsumeForecast", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsumeForecast);
                this.columnConsumeMethod = new global::System.Data.DataColumn("ConsumeMethod", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsumeMethod);
                // DaysBackward and DaysForward accept any Int32, negative values included, because
                // no range check is set on them. Assigning "7" stores 7.
                this.columnDaysBackward = new global::System.Data.DataColumn("DaysBackward", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDaysBackward);
                this.columnDaysForward = new global::System.Data.DataColumn("DaysForward", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDaysForward);
            }
        }
        public partial class CompanyInventoryPlanningSettingsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries a CompanyInventoryPlanningSettingsRow and its DataRowAction, read-only after
            /// construction.
            /// </summary>
            private CompanyInventoryPlanningSettingsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores both arguments as given.
            /// </summary>
            public CompanyInventoryPlanningSettingsRowChangeEvent(CompanyInventoryPlanningSettingsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CompanyInventoryPlanningSettingsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ConstraintDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These fourteen fields cache the columns InitClass creates. Mixed column types (int,
            /// DateTime, decimal, string) mean a value's conversion depends on which column it is
            /// assigned to.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnBinLocationName;
            private global::System.Data.DataColumn columnCategoryName;
            private global::System.Data.DataColumn columnFirstCapacityDate;
            /// <summary>
            /// IsActive and IsUnlimited are string columns rather than bool ones; see InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnIsUnlimited;
            private global::System.Data.DataColumn columnLastCapacityDate;
            private global::System.Data.DataColumn columnPriority;
            private global::System.Data.DataColumn columnProfitCenterCode;
            private global::System.Data.DataColumn columnProfitCenterName;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnShiftModel;
            /// <summary>
            /// Produces an empty Constraint table with 14 columns, Code at ordinal 0 through
            /// ShiftModel at 13.
            /// </summary>
            public ConstraintDataTable() { this.TableName = "Constraint"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings. The source table must belong to a DataSet for the
            /// comparisons below to run.
            /// </summary>
            internal ConstraintDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are taken over without comparing them to the DataSet.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn BinLocationNameColumn => this.columnBinLocationName;
            public global::System.Data.DataColumn CategoryNameColumn => this.columnCategoryName;
            public global::System.Data.DataColumn FirstCapacityDateColumn => this.columnFirstCapacityDate;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public global::System.Data.DataColumn IsUnlimitedColumn => this.columnIsUnlimited;
            public global::System.Data.DataColumn LastCapacityDateColumn => this.columnLastCapacityDate;
            public global::System.Data.DataColumn PriorityColumn => this.columnPriority;
            public global::System.Data.DataColumn ProfitCenterCodeColumn => this.columnProfitCenterCode;
            public global::System.Data.DataColumn ProfitCenterNameColumn => this.columnProfitCenterName;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ShiftModelColumn => this.columnShiftModel;
            /// <summary>
            /// Typed positional access. With 5 rows, valid indexes are 0 to 4.
            /// </summary>
            public ConstraintRow this[int index] => ((ConstraintRow)(this.Rows[index]));
            /// <summary>
            /// Creates a detached ConstraintRow whose fields hold column defaults; DBNull is the
            /// default for every column here.
            /// </summary>
            public ConstraintRow NewConstraintRow() => ((ConstraintRow)(this.NewRow()));
            /// <summary>
            /// All rows of this table come from this override as ConstraintRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ConstraintRow(builder);
            /// <summary>
            /// Supplies ConstraintRow as the element type for row arrays that DataTable allocates.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(ConstraintRow);
            /// <summary>
            /// Rebinds the fourteen fields by column name and leaves null in any field whose name
            /// is missing from Columns.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnBinLocationName = base.Columns["BinLocationName"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnFirstCapacityDate = base.Columns["FirstCapacityDate"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnIsUnlimited = base.Columns["IsUnlimited"];
                this.columnLastCapacityDate = base.Columns["LastCapacityDate"];
                this.columnPriority = base.Columns["Priority"];
                this.columnProfitCenterCode = base.Columns["ProfitCenterCode"];
                this.columnProfitCenterName = base.Columns["ProfitCenterName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnShiftModel = base.Columns["ShiftModel"];
            }
            /// <summary>
            /// Builds the fourteen columns in order. The order fixes ItemArray positions, for
            /// example Quantity at 12, and no constraints or keys are set.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // BinLocation is an integer column beside the string BinLocationName, and nothing
                // in this table ties one value to the other.
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnBinLocationName = new global::System.Data.DataColumn("BinLocationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationName);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCategoryName);
                // FirstCapacityDate and LastCapacityDate use the default DateTimeMode,
                // UnspecifiedLocal. Nothing here checks that the first date does not fall after
                // the last.
                this.columnFirstCapacityDate = new global::System.Data.DataColumn("FirstCapacityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFirstCapacityDate);
                // Because IsActive is a string column, assigning true stores "True", and a filter
                // on it must compare text.
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                this.columnIsUnlimited = new global::System.Data.DataColumn("IsUnlimited", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsUnlimited);
                this.columnLastCapacityDate = new global::System.Data.DataColumn("LastCapacityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLastCapacityDate);
                // Priority accepts any Int32 value. This table has no ordering or uniqueness rule
                // on it, so two rows may share a priority.
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriority);
                this.columnProfitCenterCode = new global::System.Data.DataColumn("ProfitCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenterCode);
                this.columnProfitCenterName = new global::System.Data.DataColumn("ProfitCenterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenterName);
                // Quantity is decimal, so a fractional amount such as 2.5 is stored exactly.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnShiftModel = new global::System.Data.DataColumn("ShiftModel", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShiftModel);
            }
        }
        public partial class ConstraintRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds a ConstraintRow and the DataRowAction applied to it, fixed at construction.
            /// </summary>
            private ConstraintRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Neither argument is checked before it is stored.
            /// </summary>
            public ConstraintRowChangeEvent(ConstraintRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ConstraintRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ConstraintFeaturesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These nine fields cache the columns InitClass creates. The three time-scale columns
            /// are decimal; all the others are strings.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFeatureName;
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnJobTimeScale;
            private global::System.Data.DataColumn columnSetupTimeScale;
            private global::System.Data.DataColumn columnTeardownTimeScale;
            private global::System.Data.DataColumn columnConstraint;
            private global::System.Data.DataColumn columnFeature;
            /// <summary>
            /// Produces an empty ConstraintFeatures table with nine columns, Code at 0 through
            /// Feature at 8.
            /// </summary>
            public ConstraintFeaturesDataTable() { this.TableName = "ConstraintFeatures"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from a table that must have a DataSet; no columns are
            /// copied.
            /// </summary>
            internal ConstraintFeaturesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales whose names match leave this table inheriting the DataSet's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public global::System.Data.DataColumn JobTimeScaleColumn => this.columnJobTimeScale;
            public global::System.Data.DataColumn SetupTimeScaleColumn => this.columnSetupTimeScale;
            public global::System.Data.DataColumn TeardownTimeScaleColumn => this.columnTeardownTimeScale;
            public global::System.Data.DataColumn ConstraintColumn => this.columnConstraint;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            /// <summary>
            /// Returns the row at the given position cast to ConstraintFeaturesRow; an out-of-range
            /// index throws IndexOutOfRangeException.
            /// </summary>
            public ConstraintFeaturesRow this[int index] => ((ConstraintFeaturesRow)(this.Rows[index]));
            /// <summary>
            /// The detached row has DBNull in each column until values are set and the row is
            /// added.
            /// </summary>
            public ConstraintFeaturesRow NewConstraintFeaturesRow() => ((ConstraintFeaturesRow)(this.NewRow()));
            /// <summary>
            /// Creating rows through this override yields ConstraintFeaturesRow objects for this
            /// table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ConstraintFeaturesRow(builder);
            protected override global::System.Type GetRowType() => typeof(ConstraintFeaturesRow);
            /// <summary>
            /// Rebinds the nine cached fields by name; a name missing from Columns leaves its field
            /// null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnJobTimeScale = base.Columns["JobTimeScale"];
                this.columnSetupTimeScale = base.Columns["SetupTimeScale"];
                this.columnTeardownTimeScale = base.Columns["TeardownTimeScale"];
                this.columnConstraint = base.Columns["Constraint"];
                this.columnFeature = base.Columns["Feature"];
            }
            /// <summary>
            /// Creates the nine columns in order and caches each one, without keys, relations or
            /// defaults.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeatureName);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                // The three scale columns have no default, so a new row holds DBNull in them.
                // Casting one to decimal before it is assigned throws InvalidCastException.
                this.columnJobTimeScale = new global::System.Data.DataColumn("JobTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeScale);
                this.columnSetupTimeScale = new global::System.Data.DataColumn("SetupTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeScale);
                this.columnTeardownTimeScale = new global::System.Data.DataColumn("TeardownTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeScale);
                // Constraint and Feature are plain string columns. InitClass adds no DataRelation
                // or foreign-key constraint, so their values need not match any Code in another
                // table.
                this.columnConstraint = new global::System.Data.DataColumn("Constraint", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConstraint);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeature);
            }
        }
        public partial class ConstraintFeaturesRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries a ConstraintFeaturesRow and its DataRowAction; both are set only by the
            /// constructor.
            /// </summary>
            private ConstraintFeaturesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the arguments as passed, without validation.
            /// </summary>
            public ConstraintFeaturesRowChangeEvent(ConstraintFeaturesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ConstraintFeaturesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CustomLocalizationsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These eight fields cache the columns InitClass creates, all of them strings.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnCustomized;
            private global::System.Data.DataColumn columnKey;
            private global::System.Data.DataColumn columnLanguage;
            private global::System.Data.DataColumn columnUserCode;
            private global::System.Data.DataColumn columnValue;
            /// <summary>
            /// Produces an empty CustomLocalizations table with eight string columns, Code at
            /// ordinal 0 through Value at 7.
            /// </summary>
            public CustomLocalizationsDataTable() { this.TableName = "CustomLocalizations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from a table that belongs to a DataSet. The schema is
            /// not copied; InitVars only binds the fields to columns that already exist by name.
            /// </summary>
            internal CustomLocalizationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source overrides its DataSet, which
                // matters here because string comparisons in Select depend on that setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn CustomizedColumn => this.columnCustomized;
            public global::System.Data.DataColumn KeyColumn => this.columnKey;
            public global::System.Data.DataColumn LanguageColumn => this.columnLanguage;
            public global::System.Data.DataColumn UserCodeColumn => this.columnUserCode;
            public global::System.Data.DataColumn ValueColumn => this.columnValue;
            /// <summary>
            /// Positional typed access into Rows; the index must lie between 0 and Rows.Count - 1.
            /// </summary>
            public CustomLocalizationsRow this[int index] => ((CustomLocalizationsRow)(this.Rows[index]));
            /// <summary>
            /// Creates a detached CustomLocalizationsRow that stays outside the table until it is
            /// added.
            /// </summary>
            public CustomLocalizationsRow NewCustomLocalizationsRow() => ((CustomLocalizationsRow)(this.NewRow()));
            /// <summary>
            /// Rows of this table are built here as CustomLocalizationsRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CustomLocalizationsRow(builder);
            protected override global::System.Type GetRowType() => typeof(CustomLocalizationsRow);
            /// <summary>
            /// Rebinds the eight fields by name; any name missing from Columns leaves a null field.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComment = base.Columns["Comment"];
                this.columnCustomized = base.Columns["Customized"];
                this.columnKey = base.Columns["Key"];
                this.columnLanguage = base.Columns["Language"];
                this.columnUserCode = base.Columns["UserCode"];
                this.columnValue = base.Columns["Value"];
            }
            /// <summary>
            /// Adds the eight string columns in order and caches each one, with no constraints.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                this.columnCustomized = new global::System.Data.DataColumn("Customized", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCustomized);
                // Key, Language and UserCode are not made a primary key, so two rows with the same
                // Key and Language can coexist in this table.
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnKey);
                this.columnLanguage = new global::System.Data.DataColumn("Language", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLanguage);
                this.columnUserCode = new global::System.Data.DataColumn("UserCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUserCode);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValue);
            }
        }
        public partial class CustomLocalizationsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The fields are assigned once in the constructor and read through getter-only
            /// properties.
            /// </summary>
            private CustomLocalizationsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps the given row and action as they are; a null row is not rejected.
            /// </summary>
            public CustomLocalizationsRowChangeEvent(CustomLocalizationsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CustomLocalizationsRow Row => this.eventRow;
            /// <summary>
            /// Action reports which DataRowAction, such as Add, Change or Delete, applied to Row.
            /// </summary>
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
