/*
 * Defines part of BxPPSDataSet as typed System.Data tables, a typed row class and EventArgs
 * classes for row changes. Each table class keeps one private DataColumn field per column and
 * returns it through a public ...Column property, and typed row properties read and write cells
 * through those properties. A table is built either by its public constructor, which names it and
 * runs InitClass to create and add the columns, or by an internal constructor that copies another
 * table's settings, after which InitVars binds the fields to existing columns by name. InitClass
 * ends by calling the InitClassBxx hook. The Indexes and AlterTableNeededColumns lists are created
 * on first read.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class OperationDelayPrognosisReportDataTable {
            /// <summary>
            /// Sets the name before any column exists, then runs InitClass between BeginInit and
            /// EndInit, the ISupportInitialize pair that DataTable implements, so column setup
            /// happens in one initialization window.
            /// </summary>
            public OperationDelayPrognosisReportDataTable() { this.TableName = "OperationDelayPrognosisReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Wraps an existing table by copying its name and a few settings, but no columns or
            /// rows, so the column fields stay null here. Every comparison below reads
            /// table.DataSet, so a source table that belongs to no DataSet makes this throw
            /// NullReferenceException.
            /// </summary>
            internal OperationDelayPrognosisReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source overrides its DataSet's value.
                // Otherwise it is left unset, so this table keeps inheriting the value from
                // whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their ToString names, so two separate CultureInfo
                // objects for the same culture, for example both "de-DE", count as equal and
                // nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are assigned without comparing them against the
                // DataSet.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each Column property returns the cached field without any lookup, so it yields null
            /// until the field has been assigned. The typed row properties below index cells
            /// through these properties.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPCPQtyColumn => this.columnT_BXPCPQty;
            public global::System.Data.DataColumn T_BXPDlUoMColumn => this.columnT_BXPDlUoM;
            public global::System.Data.DataColumn T_BXPDlTypColumn => this.columnT_BXPDlTyp;
            public global::System.Data.DataColumn T_BXPDlTyIColumn => this.columnT_BXPDlTyI;
            public global::System.Data.DataColumn T_BXPDWPXPColumn => this.columnT_BXPDWPXP;
            public global::System.Data.DataColumn T_BXPDWPPPColumn => this.columnT_BXPDWPPP;
            public global::System.Data.DataColumn T_BXPDWPXNColumn => this.columnT_BXPDWPXN;
            public global::System.Data.DataColumn T_BXPDWPPNColumn => this.columnT_BXPDWPPN;
            public global::System.Data.DataColumn T_BXPDWRXPColumn => this.columnT_BXPDWRXP;
            public global::System.Data.DataColumn T_BXPDWRPPColumn => this.columnT_BXPDWRPP;
            public global::System.Data.DataColumn T_BXPDWRXNColumn => this.columnT_BXPDWRXN;
            public global::System.Data.DataColumn T_BXPDWRPNColumn => this.columnT_BXPDWRPN;
            public global::System.Data.DataColumn T_BXPEPEDPColumn => this.columnT_BXPEPEDP;
            public global::System.Data.DataColumn T_BXPEPEDNColumn => this.columnT_BXPEPEDN;
            public global::System.Data.DataColumn T_BXPEPETPColumn => this.columnT_BXPEPETP;
            public global::System.Data.DataColumn T_BXPEPETNColumn => this.columnT_BXPEPETN;
            /// <summary>
            /// Backing list for BxIndexData entries. It starts null, and because it is protected,
            /// other parts of this partial class and subclasses can share it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list of DataColumn objects. It starts null and is reachable from this class
            /// and its subclasses only.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class OperationDelayPrognosisReportRow {
            /// <summary>
            /// Receives the DataRowBuilder that DataTable passes when it builds a row. Casting
            /// this.Table once and caching the result lets every property reach its column without
            /// casting again; a row whose table is of another type would make this cast throw
            /// InvalidCastException.
            /// </summary>
            internal OperationDelayPrognosisReportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableOperationDelayPrognosisReport = ((OperationDelayPrognosisReportDataTable)(this.Table)); }
            /// <summary>
            /// The getter casts the cell straight to string, so a cell holding DBNull throws
            /// InvalidCastException instead of returning null. The setter hands the value to
            /// DataRow, which converts it to the column's DataType.
            /// </summary>
            public string Code { get { return ((string)(this[this.tableOperationDelayPrognosisReport.CodeColumn])); } set { this[this.tableOperationDelayPrognosisReport.CodeColumn] = value; } }
            public string Name { get { return ((string)(this[this.tableOperationDelayPrognosisReport.NameColumn])); } set { this[this.tableOperationDelayPrognosisReport.NameColumn] = value; } }
            /// <summary>
            /// Unboxing to decimal needs the stored object to be exactly a decimal, so the backing
            /// column has to hold decimals. A DBNull cell throws InvalidCastException.
            /// </summary>
            public decimal T_BXPCPQty { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPCPQtyColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPCPQtyColumn] = value; } }
            public decimal T_BXPDWPPN { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPDWPPNColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDWPPNColumn] = value; } }
            public decimal T_BXPDWPPP { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPDWPPPColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDWPPPColumn] = value; } }
            public decimal T_BXPDWPXN { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPDWPXNColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDWPXNColumn] = value; } }
            public decimal T_BXPDWPXP { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPDWPXPColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDWPXPColumn] = value; } }
            public decimal T_BXPDWRPN { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPDWRPNColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDWRPNColumn] = value; } }
            public decimal T_BXPDWRPP { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPDWRPPColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDWRPPColumn] = value; } }
            public decimal T_BXPDWRXN { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPDWRXNColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDWRXNColumn] = value; } }
            public decimal T_BXPDWRXP { get { return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPDWRXPColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDWRXPColumn] = value; } }
            public string T_BXPDlTyI { get { return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPDlTyIColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDlTyIColumn] = value; } }
            /// <summary>
            /// Unboxes to int. A cell holding another boxed numeric type, for example a short 3,
            /// would throw InvalidCastException even though the number fits.
            /// </summary>
            public int T_BXPDlTyp { get { return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPDlTypColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDlTypColumn] = value; } }
            public string T_BXPDlUoM { get { return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPDlUoMColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPDlUoMColumn] = value; } }
            /// <summary>
            /// Returns the stored DateTime unchanged. A DBNull cell throws instead of yielding
            /// DateTime.MinValue.
            /// </summary>
            public global::System.DateTime T_BXPEPEDN { get { return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPEPEDNColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPEPEDNColumn] = value; } }
            public global::System.DateTime T_BXPEPEDP { get { return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPEPEDPColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPEPEDPColumn] = value; } }
            /// <summary>
            /// Unboxes to short, so the column behind T_BXPEPETNColumn must store Int16 values; a
            /// boxed int 5 would not convert here.
            /// </summary>
            public short T_BXPEPETN { get { return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPEPETNColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPEPETNColumn] = value; } }
            public short T_BXPEPETP { get { return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPEPETPColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPEPETPColumn] = value; } }
            /// <summary>
            /// Same cast rule as T_BXPEPEDN: a DBNull cell throws InvalidCastException.
            /// </summary>
            public global::System.DateTime T_BXPEREDN { get { return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPEREDNColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPEREDNColumn] = value; } }
            public global::System.DateTime T_BXPEREDP { get { return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPEREDPColumn])); } set { this[this.tableOperationDelayPrognosisReport.T_BXPEREDPColumn] = value; } }
        }
        public partial class OperationDelayPrognosisReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and the action are set once by the constructor and exposed read-only, so
            /// handlers can inspect them but not replace them.
            /// </summary>
            private OperationDelayPrognosisReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs the affected row with the DataRowAction that describes what happened to it,
            /// such as Add, Change or Delete. Neither argument is checked, so a null row is passed
            /// on as null.
            /// </summary>
            public OperationDelayPrognosisReportRowChangeEvent(OperationDelayPrognosisReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            /// <summary>
            /// Typed as OperationDelayPrognosisReportRow, so handlers can read its properties
            /// without casting from DataRow.
            /// </summary>
            public OperationDelayPrognosisReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OperationParameterTypesRowChangeEvent : global::System.EventArgs {
            private OperationParameterTypesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Same carrier shape, typed for OperationParameterTypesRow. Both arguments are stored
            /// as given, with no checks.
            /// </summary>
            public OperationParameterTypesRowChangeEvent(OperationParameterTypesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OperationParameterTypesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OperationResourceRequirementsRowChangeEvent : global::System.EventArgs {
            private OperationResourceRequirementsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores a reference, so the handler sees the live OperationResourceRequirementsRow,
            /// and reading it later reflects any edits made after the event object was created.
            /// </summary>
            public OperationResourceRequirementsRowChangeEvent(OperationResourceRequirementsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OperationResourceRequirementsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OrderRecommendationRowChangeEvent : global::System.EventArgs {
            private OrderRecommendationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds an OrderRecommendationRow and the action taken on it. Neither value can change
            /// after construction, because no setters exist.
            /// </summary>
            public OrderRecommendationRowChangeEvent(OrderRecommendationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OrderRecommendationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OrderRecomTopOrderLinesReferenceDataTable {
            /// <summary>
            /// Creates the list on the first read and returns that same instance afterwards, so
            /// entries one caller adds are visible to every later caller. Reading this property
            /// never returns null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Created lazily in the same way as Indexes. There is no setter, so callers change the
            /// returned list in place.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class OrderRecomTopOrderLinesReferenceRowChangeEvent : global::System.EventArgs {
            private OrderRecomTopOrderLinesReferenceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Lets a handler get an OrderRecomTopOrderLinesReferenceRow directly, without casting
            /// from DataRow.
            /// </summary>
            public OrderRecomTopOrderLinesReferenceRowChangeEvent(OrderRecomTopOrderLinesReferenceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OrderRecomTopOrderLinesReferenceRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingDeliveryNoteHeaderDataTable {
            /// <summary>
            /// Fifteen fields, one per column. InitClass creates the columns and stores them here,
            /// and InitVars reloads them from Columns by name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPCrdCd;
            private global::System.Data.DataColumn columnT_BXPCrdNm;
            private global::System.Data.DataColumn columnT_BXPDocNm;
            private global::System.Data.DataColumn columnT_BXPHsMul;
            private global::System.Data.DataColumn columnT_BXPIsTrf;
            private global::System.Data.DataColumn columnT_BXPPosDt;
            private global::System.Data.DataColumn columnT_BXPRem;
            private global::System.Data.DataColumn columnT_BXPSalEm;
            private global::System.Data.DataColumn columnT_BXPSTCit;
            private global::System.Data.DataColumn columnT_BXPSTCry;
            private global::System.Data.DataColumn columnT_BXPSTCty;
            private global::System.Data.DataColumn columnT_BXPSTStr;
            private global::System.Data.DataColumn columnT_BXPSTZip;
            /// <summary>
            /// Public construction path: the name OutsourcingDeliveryNoteHeader is set first, and
            /// the fifteen columns are created in InitClass between BeginInit and EndInit.
            /// </summary>
            public OutsourcingDeliveryNoteHeaderDataTable() { this.TableName = "OutsourcingDeliveryNoteHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Internal path that adopts another table's name and settings and copies no columns or
            /// rows. The source table must belong to a DataSet, because each comparison reads
            /// table.DataSet.
            /// </summary>
            internal OutsourcingDeliveryNoteHeaderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns the Code field, which stays null until InitClass or InitVars has set it.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPCrdCdColumn => this.columnT_BXPCrdCd;
            public global::System.Data.DataColumn T_BXPCrdNmColumn => this.columnT_BXPCrdNm;
            public global::System.Data.DataColumn T_BXPDocNmColumn => this.columnT_BXPDocNm;
            public global::System.Data.DataColumn T_BXPHsMulColumn => this.columnT_BXPHsMul;
            public global::System.Data.DataColumn T_BXPIsTrfColumn => this.columnT_BXPIsTrf;
            public global::System.Data.DataColumn T_BXPPosDtColumn => this.columnT_BXPPosDt;
            public global::System.Data.DataColumn T_BXPRemColumn => this.columnT_BXPRem;
            public global::System.Data.DataColumn T_BXPSalEmColumn => this.columnT_BXPSalEm;
            public global::System.Data.DataColumn T_BXPSTCitColumn => this.columnT_BXPSTCit;
            public global::System.Data.DataColumn T_BXPSTCryColumn => this.columnT_BXPSTCry;
            public global::System.Data.DataColumn T_BXPSTCtyColumn => this.columnT_BXPSTCty;
            public global::System.Data.DataColumn T_BXPSTStrColumn => this.columnT_BXPSTStr;
            public global::System.Data.DataColumn T_BXPSTZipColumn => this.columnT_BXPSTZip;
            /// <summary>
            /// NewRow goes through DataTable's row factory, which calls NewRowFromBuilder below, so
            /// the cast to OutsourcingDeliveryNoteHeaderRow holds. The new row is detached, and its
            /// cells hold the column defaults until it is added to Rows.
            /// </summary>
            public OutsourcingDeliveryNoteHeaderRow NewOutsourcingDeliveryNoteHeaderRow() => ((OutsourcingDeliveryNoteHeaderRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this override whenever it builds a row, so each row this table
            /// creates is an OutsourcingDeliveryNoteHeaderRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new OutsourcingDeliveryNoteHeaderRow(builder);
            /// <summary>
            /// Reports the typed row class, so base DataTable code that asks for the row type gets
            /// OutsourcingDeliveryNoteHeaderRow rather than DataRow.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(OutsourcingDeliveryNoteHeaderRow);
            /// <summary>
            /// Rebinds all fifteen fields by looking up each name in a Columns collection that
            /// already exists. A name that is not present leaves its field null, because the string
            /// indexer of DataColumnCollection returns null instead of throwing.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCrdCd = base.Columns["T_BXPCrdCd"];
                this.columnT_BXPCrdNm = base.Columns["T_BXPCrdNm"];
                this.columnT_BXPDocNm = base.Columns["T_BXPDocNm"];
                this.columnT_BXPHsMul = base.Columns["T_BXPHsMul"];
                this.columnT_BXPIsTrf = base.Columns["T_BXPIsTrf"];
                this.columnT_BXPPosDt = base.Columns["T_BXPPosDt"];
                this.columnT_BXPRem = base.Columns["T_BXPRem"];
                this.columnT_BXPSalEm = base.Columns["T_BXPSalEm"];
                this.columnT_BXPSTCit = base.Columns["T_BXPSTCit"];
                this.columnT_BXPSTCry = base.Columns["T_BXPSTCry"];
                this.columnT_BXPSTCty = base.Columns["T_BXPSTCty"];
                this.columnT_BXPSTStr = base.Columns["T_BXPSTStr"];
                this.columnT_BXPSTZip = base.Columns["T_BXPSTZip"];
            }
            /// <summary>
            /// Creates the fifteen columns in the order that fixes their ordinals: Code is 0, Name
            /// is 1, T_BXPCrdCd is 2, and so on up to T_BXPSTZip at 14. Each is a stored column
            /// with no expression and is written as an XML element, and no constraint or non-null
            /// rule is added here.
            /// </summary>
            protected virtual void InitClass() {
                // Columns.Add throws DuplicateNameException when a column of the same name already
                // exists, so InitClass can succeed only once per table instance.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPCrdCd = new global::System.Data.DataColumn("T_BXPCrdCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPCrdCd);
                this.columnT_BXPCrdNm = new global::System.Data.DataColumn("T_BXPCrdNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPCrdNm);
                // T_BXPDocNm is the table's only int column. Apart from T_BXPPosDt, the other
                // thirteen columns hold strings.
                this.columnT_BXPDocNm = new global::System.Data.DataColumn("T_BXPDocNm", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDocNm);
                this.columnT_BXPHsMul = new global::System.Data.DataColumn("T_BXPHsMul", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPHsMul);
                this.columnT_BXPIsTrf = new global::System.Data.DataColumn("T_BXPIsTrf", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsTrf);
                // T_BXPPosDt stores DateTime values. DataRow converts an assigned value of another
                // type to DateTime when it can; if it cannot, the assignment throws.
                this.columnT_BXPPosDt = new global::System.Data.DataColumn("T_BXPPosDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPosDt);
                this.columnT_BXPRem = new global::System.Data.DataColumn("T_BXPRem", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPRem);
                this.columnT_BXPSalEm = new global::System.Data.DataColumn("T_BXPSalEm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSalEm);
                this.columnT_BXPSTCit = new global::System.Data.DataColumn("T_BXPSTCit", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSTCit);
                this.columnT_BXPSTCry = new global::System.Data.DataColumn("T_BXPSTCry", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSTCry);
                this.columnT_BXPSTCty = new global::System.Data.DataColumn("T_BXPSTCty", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSTCty);
                this.columnT_BXPSTStr = new global::System.Data.DataColumn("T_BXPSTStr", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSTStr);
                this.columnT_BXPSTZip = new global::System.Data.DataColumn("T_BXPSTZip", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSTZip);
                // Called last, after all fifteen columns are in Columns, so an override can refer
                // to any of them.
                this.InitClassBxx();
            }
            /// <summary>
            /// Starts null, and only this class or a subclass can set it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class OutsourcingDeliveryNoteHeaderRowChangeEvent : global::System.EventArgs {
            private OutsourcingDeliveryNoteHeaderRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Wraps an OutsourcingDeliveryNoteHeaderRow and its DataRowAction for the typed
            /// row-change notifications.
            /// </summary>
            public OutsourcingDeliveryNoteHeaderRowChangeEvent(OutsourcingDeliveryNoteHeaderRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingDeliveryNoteHeaderRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingDeliveryNoteLineRowChangeEvent : global::System.EventArgs {
            private OutsourcingDeliveryNoteLineRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries an OutsourcingDeliveryNoteLineRow change and keeps both values fixed after
            /// construction.
            /// </summary>
            public OutsourcingDeliveryNoteLineRowChangeEvent(OutsourcingDeliveryNoteLineRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingDeliveryNoteLineRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingInventoryManagementMassDataTable {
            /// <summary>
            /// The T_IXTENOR properties each return a T_BXP-named field; for example,
            /// T_IXTENORIsSucColumn gives columnT_BXPIsSuc. The property name therefore says
            /// nothing about the ColumnName of the DataColumn it returns.
            /// </summary>
            public global::System.Data.DataColumn T_IXTENORIsSucColumn => this.columnT_BXPIsSuc;
            public global::System.Data.DataColumn T_IXTENOROpCodColumn => this.columnT_BXPOpCod;
            public global::System.Data.DataColumn T_IXTENOROpNamColumn => this.columnT_BXPOpNam;
            public global::System.Data.DataColumn T_IXTENORPrODEColumn => this.columnT_BXPPrODE;
            public global::System.Data.DataColumn T_IXTENORPrODLColumn => this.columnT_BXPPrODL;
            public global::System.Data.DataColumn T_IXTENORPrODNColumn => this.columnT_BXPPrODN;
            public global::System.Data.DataColumn T_IXTENORPrOOIColumn => this.columnT_BXPPrOOI;
            public global::System.Data.DataColumn T_IXTENORPrOPIColumn => this.columnT_BXPPrOPI;
            public global::System.Data.DataColumn T_IXTENORPrOPLColumn => this.columnT_BXPPrOPL;
            public global::System.Data.DataColumn T_IXTENORPrcColumn => this.columnT_BXPPrc;
            public global::System.Data.DataColumn T_IXTENORPrdCdColumn => this.columnT_BXPPrdCd;
            public global::System.Data.DataColumn T_IXTENORPrdNmColumn => this.columnT_BXPPrdNm;
            public global::System.Data.DataColumn T_IXTENORPrdTyColumn => this.columnT_BXPPrdTy;
            public global::System.Data.DataColumn T_IXTENORPuODEColumn => this.columnT_BXPPuODE;
            public global::System.Data.DataColumn T_IXTENORPuODNColumn => this.columnT_BXPPuODN;
            public global::System.Data.DataColumn T_IXTENORPuODtColumn => this.columnT_BXPPuODt;
            public global::System.Data.DataColumn T_IXTENORPuOLnColumn => this.columnT_BXPPuOLn;
            public global::System.Data.DataColumn T_IXTENORPuUoMColumn => this.columnT_BXPPuUoM;
            /// <summary>
            /// Each of the five quantity accessors, QtyCU, QtyCp, QtyOU, QtyOp and QtyOr, returns
            /// the T_BXP field with the same suffix.
            /// </summary>
            public global::System.Data.DataColumn T_IXTENORQtyCUColumn => this.columnT_BXPQtyCU;
            public global::System.Data.DataColumn T_IXTENORQtyCpColumn => this.columnT_BXPQtyCp;
            public global::System.Data.DataColumn T_IXTENORQtyOUColumn => this.columnT_BXPQtyOU;
            public global::System.Data.DataColumn T_IXTENORQtyOpColumn => this.columnT_BXPQtyOp;
            public global::System.Data.DataColumn T_IXTENORQtyOrColumn => this.columnT_BXPQtyOr;
            public global::System.Data.DataColumn T_IXTENORSupCdColumn => this.columnT_BXPSupCd;
            /// <summary>
            /// Like every accessor here, it returns null until the underlying field has been
            /// assigned.
            /// </summary>
            public global::System.Data.DataColumn T_IXTENORSupNmColumn => this.columnT_BXPSupNm;
        }
        public partial class OutsourcingInventoryManagementMassRowChangeEvent : global::System.EventArgs {
            private OutsourcingInventoryManagementMassRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores an OutsourcingInventoryManagementMassRow and its action as given, with no
            /// copying of the row.
            /// </summary>
            public OutsourcingInventoryManagementMassRowChangeEvent(OutsourcingInventoryManagementMassRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingInventoryManagementMassRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingProductionCreationDataTable {
            /// <summary>
            /// Empty virtual hook that does nothing unless a subclass overrides it.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Walks Rows with the non-generic DataRowCollection enumerator, so each item comes
            /// back typed as object and the caller must cast it to
            /// OutsourcingProductionCreationRow. Because the method is virtual, a subclass can
            /// replace it.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() => this.Rows.GetEnumerator();
        }
        public partial class OutsourcingProductionCreationRowChangeEvent : global::System.EventArgs {
            private OutsourcingProductionCreationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds an OutsourcingProductionCreationRow plus the action, for handlers that expect
            /// the typed row.
            /// </summary>
            public OutsourcingProductionCreationRowChangeEvent(OutsourcingProductionCreationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingProductionCreationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingPurchaseDocumentsDataTable {
            /// <summary>
            /// Empty virtual hook; a subclass override can run extra setup in its place.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// Built on first read and shared afterwards, so every caller works on the same
            /// BxIndexData list.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Lazily created in the same way, and never null once read.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
            /// <summary>
            /// Explicit IEnumerable implementation, reachable only through an IEnumerable
            /// reference. It hands back the DataRowCollection enumerator, so items are DataRow
            /// objects typed as object, in Rows order.
            /// </summary>
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.Rows.GetEnumerator();
        }
        public partial class OutsourcingPurchaseDocumentsRowChangeEvent : global::System.EventArgs {
            private OutsourcingPurchaseDocumentsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries an OutsourcingPurchaseDocumentsRow and its DataRowAction. The class derives
            /// from EventArgs so it fits the usual (sender, e) handler signature.
            /// </summary>
            public OutsourcingPurchaseDocumentsRowChangeEvent(OutsourcingPurchaseDocumentsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingPurchaseDocumentsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
