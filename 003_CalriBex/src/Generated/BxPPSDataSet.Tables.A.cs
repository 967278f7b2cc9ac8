/*
 * Generated typed ADO.NET members for data set tables whose names start with A. Each
 * RowChangeEvent class pairs a typed row with the DataRowAction that changed it. ARInvoices_Lines
 * is a full typed table: its public constructor creates fourteen columns inside BeginInit and
 * EndInit and then calls InitClassBxx. Its internal constructor copies only the table settings and
 * leaves InitVars to bind the column fields by name. APInvoices_Lines and AttendanceRpt add an
 * empty InitClassBxx and Indexes and AlterTableNeededColumns lists that are created on first read.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class AbsenceReasonsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Stores the row and action passed in and returns those same references through
            /// read-only properties; a null row is stored and returned as given.
            /// </summary>
            private AbsenceReasonsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public AbsenceReasonsRowChangeEvent(AbsenceReasonsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public AbsenceReasonsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class APInvoices_LinesDataTable {
            /// <summary>
            /// Adds no table metadata for this table; since the method is virtual, an override in a
            /// subclass can add extended properties.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// Created on first read and then kept in the field, so later reads return the same
            /// list and additions to it persist.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class APInvoices_LinesRowChangeEvent : global::System.EventArgs {
            private APInvoices_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public APInvoices_LinesRowChangeEvent(APInvoices_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public APInvoices_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ARInvoices_LinesDataTable {
            /// <summary>
            /// Each field is set either by InitClass, which creates the column, or by InitVars,
            /// which finds an existing column by name; until then the field is null.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPBxID;
            private global::System.Data.DataColumn columnConsumeFCT;
            private global::System.Data.DataColumn columnU_BXPDelTm;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnU_BXPManPl;
            private global::System.Data.DataColumn columnOpenQty;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnU_BXPRdDDt;
            private global::System.Data.DataColumn columnU_BXPRdDTm;
            private global::System.Data.DataColumn columnShipDate;
            private global::System.Data.DataColumn columnVisOrder;
            private global::System.Data.DataColumn columnWhsCode;
            /// <summary>
            /// InitClass runs between BeginInit and EndInit, so the columns and the InitClassBxx
            /// metadata are added while the table is in initialization mode.
            /// </summary>
            public ARInvoices_LinesDataTable() { this.TableName = "ARInvoices_Lines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the source table's name and settings but no columns, so the column fields
            /// stay null until InitVars or InitClass runs; the source must belong to a data set,
            /// because table.DataSet is read.
            /// </summary>
            internal ARInvoices_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source differs from its data set, so a table
                // that still inherits the setting keeps inheriting it from the data set it joins.
                // Locales are compared by name, so de-DE against en-US counts as different.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // MinimumCapacity is copied too, so the new table starts with the same reserved
                // row capacity.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns the cached column, so no lookup by name happens on each access.
            /// </summary>
            public global::System.Data.DataColumn U_BXPBxIDColumn => this.columnU_BXPBxID;
            public global::System.Data.DataColumn ConsumeFCTColumn => this.columnConsumeFCT;
            public global::System.Data.DataColumn U_BXPDelTmColumn => this.columnU_BXPDelTm;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn U_BXPManPlColumn => this.columnU_BXPManPl;
            public global::System.Data.DataColumn OpenQtyColumn => this.columnOpenQty;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn U_BXPRdDDtColumn => this.columnU_BXPRdDDt;
            public global::System.Data.DataColumn U_BXPRdDTmColumn => this.columnU_BXPRdDTm;
            public global::System.Data.DataColumn ShipDateColumn => this.columnShipDate;
            public global::System.Data.DataColumn VisOrderColumn => this.columnVisOrder;
            public global::System.Data.DataColumn WhsCodeColumn => this.columnWhsCode;
            /// <summary>
            /// NewRow calls NewRowFromBuilder below, which is why the cast holds; the new row stays
            /// detached until it is added to Rows.
            /// </summary>
            public ARInvoices_LinesRow NewARInvoices_LinesRow() => ((ARInvoices_LinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ARInvoices_LinesRow(builder);
            /// <summary>
            /// DataTable uses this type when it creates row arrays, for example in Select, so such
            /// arrays can be cast to ARInvoices_LinesRow[].
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(ARInvoices_LinesRow);
            /// <summary>
            /// Binds each field to the column of that name already in Columns; a missing name
            /// leaves its field null, because the string indexer returns null instead of throwing.
            /// </summary>
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnConsumeFCT = base.Columns["ConsumeFCT"];
                this.columnU_BXPDelTm = base.Columns["U_BXPDelTm"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnU_BXPManPl = base.Columns["U_BXPManPl"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnU_BXPRdDDt = base.Columns["U_BXPRdDDt"];
                this.columnU_BXPRdDTm = base.Columns["U_BXPRdDTm"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
            }
            /// <summary>
            /// Columns are created in a fixed order, each with no expression and mapped as an XML
            /// element. InitClassBxx comes last, so any metadata it adds can refer to columns that
            /// already exist.
            /// </summary>
            protected virtual void InitClass() {
                // Columns.Add throws DuplicateNameException for a name already in the table, so
                // each name here must stay unique.
                this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBxID);
                this.columnConsumeFCT = new global::System.Data.DataColumn("ConsumeFCT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsumeFCT);
                this.columnU_BXPDelTm = new global::System.Data.DataColumn("U_BXPDelTm", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPDelTm);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                this.columnU_BXPManPl = new global::System.Data.DataColumn("U_BXPManPl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPManPl);
                // OpenQty and Quantity are decimal, so quantities keep exact decimal digits and
                // compare without floating-point rounding.
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOpenQty);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnU_BXPRdDDt = new global::System.Data.DataColumn("U_BXPRdDDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRdDDt);
                this.columnU_BXPRdDTm = new global::System.Data.DataColumn("U_BXPRdDTm", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRdDTm);
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipDate);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWhsCode);
                // Because InitClassBxx is virtual, an override in a derived table runs here,
                // during the base constructor and before the derived constructor's body.
                this.InitClassBxx();
            }
            /// <summary>
            /// Backing fields for the index list and the list of columns needing an alter-table
            /// step; both start null.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class ARInvoices_LinesRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Follows the same pattern as the other change-event classes: the row and action are
            /// fixed at construction.
            /// </summary>
            private ARInvoices_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public ARInvoices_LinesRowChangeEvent(ARInvoices_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ARInvoices_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class AttendanceLogRowChangeEvent : global::System.EventArgs {
            private AttendanceLogRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public AttendanceLogRowChangeEvent(AttendanceLogRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public AttendanceLogRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class AttendanceRptDataTable {
            /// <summary>
            /// As with APInvoices_Lines, this adds an empty virtual hook and two lists that are
            /// created on first read.
            /// </summary>
            public virtual void InitClassBxx() { }
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class AttendanceRptRowChangeEvent : global::System.EventArgs {
            private AttendanceRptRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public AttendanceRptRowChangeEvent(AttendanceRptRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public AttendanceRptRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
