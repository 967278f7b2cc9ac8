/*
 * Defines the typed ShiftDayType table: a Code key, a Name, six string columns for converted
 * totals and six integer total columns. The public constructor builds the schema by running
 * InitClass between BeginInit and EndInit: it creates the columns, makes Code the primary key,
 * sets lengths and captions, and finally calls the InitClassBxx hook. Tables that get their
 * columns some other way, through deserialization or Clone, instead call InitVars, which re-binds
 * the cached column fields by name and then calls InitVarsBxx. Rows are made through
 * NewRowFromBuilder, so every row is a ShiftDayTypeRow, and the row event overrides pass each
 * change on to typed events after the base handlers run.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShiftDayTypeDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Cached column references that back the typed accessors; they are set either by
            /// InitClass, when the columns are created, or by InitVars, when they are looked up by
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPCvTGp;
            
            private global::System.Data.DataColumn columnT_BXPCvTOt;
            
            private global::System.Data.DataColumn columnT_BXPCvTPT;
            
            private global::System.Data.DataColumn columnT_BXPCvTTm;
            
            private global::System.Data.DataColumn columnT_BXPCvTTO;
            
            private global::System.Data.DataColumn columnT_BXPCvTUT;
            
            private global::System.Data.DataColumn columnU_BXPToGap;
            
            private global::System.Data.DataColumn columnU_BXPToOvt;
            
            private global::System.Data.DataColumn columnU_BXPTpPTm;
            
            private global::System.Data.DataColumn columnU_BXPToTm;
            
            private global::System.Data.DataColumn columnU_BXPToTWO;
            
            private global::System.Data.DataColumn columnU_BXPToUPT;

            /// <summary>
            /// Represents the strongly named DataTable class.
            /// </summary>
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// No initializer, so this field starts as null until something assigns it.
            /// </summary>
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftDayTypeDataTable() {
                // TableName is set before InitClass so the schema is built under its final name.
                this.TableName = "ShiftDayType";
                // BeginInit/EndInit bracket the schema build so the table defers its
                // initialization work until all columns and constraints exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftDayTypeDataTable(global::System.Data.DataTable table) {
                // This constructor copies settings only and builds no columns, so the cached
                // column fields stay null unless InitVars is called afterwards; table.DataSet must
                // be non-null or the comparisons below throw NullReferenceException.
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the owning dataset's, so a table
                // that simply inherits the dataset value is left inheriting it instead of being
                // pinned to that value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their names, for example "en-US" against "de-DE";
                // only a different name copies the table's own Locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ShiftDayTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvTGpColumn {
                get {
                    return this.columnT_BXPCvTGp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvTOtColumn {
                get {
                    return this.columnT_BXPCvTOt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvTPTColumn {
                get {
                    return this.columnT_BXPCvTPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvTTmColumn {
                get {
                    return this.columnT_BXPCvTTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvTTOColumn {
                get {
                    return this.columnT_BXPCvTTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvTUTColumn {
                get {
                    return this.columnT_BXPCvTUT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToGapColumn {
                get {
                    return this.columnU_BXPToGap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToOvtColumn {
                get {
                    return this.columnU_BXPToOvt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTpPTmColumn {
                get {
                    return this.columnU_BXPTpPTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToTmColumn {
                get {
                    return this.columnU_BXPToTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToTWOColumn {
                get {
                    return this.columnU_BXPToTWO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToUPTColumn {
                get {
                    return this.columnU_BXPToUPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Same value as Rows.Count; Browsable(false) keeps it out of designer property
                    // grids.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftDayTypeRow this[int index] {
                get {
                    // The cast holds because rows come from NewRowFromBuilder; an index outside
                    // 0..Count-1 throws IndexOutOfRangeException from the row collection.
                    return ((ShiftDayTypeRow)(this.Rows[index]));
                }
            }
            
            public event ShiftDayTypeRowChangeEventHandler ShiftDayTypeRowChanging;
            
            public event ShiftDayTypeRowChangeEventHandler ShiftDayTypeRowChanged;
            
            public event ShiftDayTypeRowChangeEventHandler ShiftDayTypeRowDeleting;
            
            public event ShiftDayTypeRowChangeEventHandler ShiftDayTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddShiftDayTypeRow(ShiftDayTypeRow row) {
                // Rows.Add enforces the table constraints, so a duplicate or null Code throws and
                // the row is not added; a row that already belongs to a table also throws.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftDayTypeRow AddShiftDayTypeRow(string Code, string Name, string T_BXPCvTGp, string T_BXPCvTOt, string T_BXPCvTPT, string T_BXPCvTTm, string T_BXPCvTTO, string T_BXPCvTUT, int U_BXPToGap, int U_BXPToOvt, int U_BXPTpPTm, int U_BXPToTm, int U_BXPToTWO, int U_BXPToUPT) {
                // NewRow returns a detached row that has the schema but is not yet in the
                // collection.
                ShiftDayTypeRow rowShiftDayTypeRow = ((ShiftDayTypeRow)(this.NewRow()));
                // Values must follow the column order set up in InitClass: Code, Name, the six
                // T_BXP strings, then the six U_BXP integers; swapping two arguments of the same
                // type is not detected.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCvTGp,
                        T_BXPCvTOt,
                        T_BXPCvTPT,
                        T_BXPCvTTm,
                        T_BXPCvTTO,
                        T_BXPCvTUT,
                        U_BXPToGap,
                        U_BXPToOvt,
                        U_BXPTpPTm,
                        U_BXPToTm,
                        U_BXPToTWO,
                        U_BXPToUPT};
                // Assigning ItemArray checks each value against its column, so a 51-character Code
                // fails here against MaxLength 50, before the row is added.
                rowShiftDayTypeRow.ItemArray = columnValuesArray;
                // A Code that is already present throws ConstraintException here, and the new row
                // is left detached.
                this.Rows.Add(rowShiftDayTypeRow);
                return rowShiftDayTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftDayTypeRow FindByCode(string Code) {
                // Rows.Find searches by the primary key, which InitClass sets on Code; it returns
                // null when no row has that Code.
                return ((ShiftDayTypeRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so the result is a
                // ShiftDayTypeDataTable with its own columns.
                ShiftDayTypeDataTable cln = ((ShiftDayTypeDataTable)(base.Clone()));
                // InitVars rebinds the clone's cached fields to the clone's own columns, so its
                // accessors never refer to columns of the source table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this when it needs a fresh table of the same type, for
                // example in Clone and Copy, which keeps the results typed.
                return new ShiftDayTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Each lookup is by column name, and the DataColumnCollection indexer returns null
                // for an absent name, so a renamed column leaves its field null without an error
                // here.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCvTGp = base.Columns["T_BXPCvTGp"];
                this.columnT_BXPCvTOt = base.Columns["T_BXPCvTOt"];
                this.columnT_BXPCvTPT = base.Columns["T_BXPCvTPT"];
                this.columnT_BXPCvTTm = base.Columns["T_BXPCvTTm"];
                this.columnT_BXPCvTTO = base.Columns["T_BXPCvTTO"];
                this.columnT_BXPCvTUT = base.Columns["T_BXPCvTUT"];
                this.columnU_BXPToGap = base.Columns["U_BXPToGap"];
                this.columnU_BXPToOvt = base.Columns["U_BXPToOvt"];
                this.columnU_BXPTpPTm = base.Columns["U_BXPTpPTm"];
                this.columnU_BXPToTm = base.Columns["U_BXPToTm"];
                this.columnU_BXPToTWO = base.Columns["U_BXPToTWO"];
                this.columnU_BXPToUPT = base.Columns["U_BXPToUPT"];
                // The hook runs after every column field is bound, so an override can rely on
                // them.
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The order in which columns are added here fixes their ordinal positions, which
                // the value array in AddShiftDayTypeRow depends on.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCvTGp = new global::System.Data.DataColumn("T_BXPCvTGp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvTGp);
                this.columnT_BXPCvTOt = new global::System.Data.DataColumn("T_BXPCvTOt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvTOt);
                this.columnT_BXPCvTPT = new global::System.Data.DataColumn("T_BXPCvTPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvTPT);
                this.columnT_BXPCvTTm = new global::System.Data.DataColumn("T_BXPCvTTm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvTTm);
                this.columnT_BXPCvTTO = new global::System.Data.DataColumn("T_BXPCvTTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvTTO);
                this.columnT_BXPCvTUT = new global::System.Data.DataColumn("T_BXPCvTUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvTUT);
                // The six total columns are int while their converted counterparts above are
                // strings limited to 10 characters.
                this.columnU_BXPToGap = new global::System.Data.DataColumn("U_BXPToGap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToGap);
                this.columnU_BXPToOvt = new global::System.Data.DataColumn("U_BXPToOvt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToOvt);
                this.columnU_BXPTpPTm = new global::System.Data.DataColumn("U_BXPTpPTm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTpPTm);
                this.columnU_BXPToTm = new global::System.Data.DataColumn("U_BXPToTm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToTm);
                this.columnU_BXPToTWO = new global::System.Data.DataColumn("U_BXPToTWO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToTWO);
                this.columnU_BXPToUPT = new global::System.Data.DataColumn("U_BXPToUPT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToUPT);
                // The true argument makes this unique constraint on Code the table's primary key,
                // which FindByCode requires; Rows.Find throws MissingPrimaryKeyException on a
                // table with no primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ShiftDayType_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name are the only columns that reject DBNull; every other column
                // accepts nulls.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPCvTGp.Caption = "Converted Total Gap";
                this.columnT_BXPCvTGp.MaxLength = 10;
                this.columnT_BXPCvTOt.Caption = "Converted Total Overtime";
                this.columnT_BXPCvTOt.MaxLength = 10;
                this.columnT_BXPCvTPT.Caption = "ConvertedTotalProdTime";
                this.columnT_BXPCvTPT.MaxLength = 10;
                this.columnT_BXPCvTTm.Caption = "Converted Total Time";
                this.columnT_BXPCvTTm.MaxLength = 10;
                this.columnT_BXPCvTTO.Caption = "ConvertedTotalWithOvertime";
                this.columnT_BXPCvTTO.MaxLength = 10;
                this.columnT_BXPCvTUT.Caption = "ConvertedTotalUnprodTime";
                this.columnT_BXPCvTUT.MaxLength = 10;
                this.columnU_BXPToGap.Caption = "Total Gap";
                this.columnU_BXPToOvt.Caption = "Total Overtime";
                this.columnU_BXPTpPTm.Caption = "Total Productive Time";
                this.columnU_BXPToTm.Caption = "Total Time";
                this.columnU_BXPToTWO.Caption = "Total Time With Overtime";
                this.columnU_BXPToUPT.Caption = "Total Unproductive Time";
                // Called last, so the hook sees every column with its final settings.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftDayTypeRow NewShiftDayTypeRow() {
                // The row is detached; it joins the table only when passed to AddShiftDayTypeRow.
                return ((ShiftDayTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable.NewRow calls this for every new row, which is what lets the typed
                // casts in the indexer and events succeed.
                return new ShiftDayTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base class which row type this table uses, for example when it creates
                // arrays of rows.
                return typeof(ShiftDayTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Base handlers run first, then the typed event receives the row cast to
                // ShiftDayTypeRow with the same action.
                base.OnRowChanged(e);
                if ((this.ShiftDayTypeRowChanged != null)) {
                    this.ShiftDayTypeRowChanged(this, new ShiftDayTypeRowChangeEvent(((ShiftDayTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // A handler that throws here cancels the pending change, because this runs before
                // the change is committed.
                base.OnRowChanging(e);
                if ((this.ShiftDayTypeRowChanging != null)) {
                    this.ShiftDayTypeRowChanging(this, new ShiftDayTypeRowChangeEvent(((ShiftDayTypeRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
