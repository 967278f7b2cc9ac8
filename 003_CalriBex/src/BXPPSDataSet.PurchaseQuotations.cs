/*
 * Holds the column fields, constructors, typed accessors and row helpers of the typed DataTable
 * for purchase quotations. InitVars binds each column field by name; the serialization constructor
 * and Clone both call it, so a table rebuilt from a stream or copied through CreateInstance can
 * still reach its columns through the typed properties. Rows are added either as ready typed rows
 * or from fifteen values placed by position into ItemArray, and FindByDocEntry looks rows up
 * through the table's primary key. InitVars hands off to InitVarsBxx once every field is bound.
 */
namespace CalriBex {
    using System;
    
    
    public partial class BxPPSDataSet {
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseQuotationsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field is set by InitVars from base.Columns by name, so it is null until
            /// InitVars runs, and it stays null when no column of that name exists.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPBxID;

            private global::System.Data.DataColumn columnCANCELED;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnNumAtCard;

            private global::System.Data.DataColumn columnReqDate;

            private global::System.Data.DataColumn columnSlpCode;

            private global::System.Data.DataColumn columnSeries;

            private global::System.Data.DataColumn columnU_BXPState;

            /// <summary>
            /// These protected lists start out null; none of the constructors here create them.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The table name is set before InitClass runs, and BeginInit and EndInit bracket
            /// InitClass so that column and constraint setup is finished as one initialization
            /// step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationsDataTable() {
                this.TableName = "PurchaseQuotations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table; it creates no columns and binds
            /// no column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each of these three settings is copied only when it differs from the source
                // table's DataSet, leaving matching values to be inherited; table.DataSet must not
                // be null or these comparisons throw NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their ToString names rather than as objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized data, and
            /// InitVars then rebinds the column fields, which would otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PurchaseQuotationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBxIDColumn {
                get {
                    return this.columnU_BXPBxID;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAtCardColumn {
                get {
                    return this.columnNumAtCard;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReqDateColumn {
                get {
                    return this.columnReqDate;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlpCodeColumn {
                get {
                    return this.columnSlpCode;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStateColumn {
                get {
                    return this.columnU_BXPState;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count; hidden from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row; an index outside 0 to Count minus 1 throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationsRow this[int index] {
                get {
                    return ((PurchaseQuotationsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for before and after a change or deletion; each handler receives a
            /// PurchaseQuotationsRowChangeEventHandler call.
            /// </summary>
            public event BxPPSDataSet.PurchaseQuotationsRowChangeEventHandler PurchaseQuotationsRowChanging;
            
            public event BxPPSDataSet.PurchaseQuotationsRowChangeEventHandler PurchaseQuotationsRowChanged;
            
            public event BxPPSDataSet.PurchaseQuotationsRowChangeEventHandler PurchaseQuotationsRowDeleting;
            
            public event BxPPSDataSet.PurchaseQuotationsRowChangeEventHandler PurchaseQuotationsRowDeleted;
            
            /// <summary>
            /// The row has to come from this table's NewRow; Rows.Add throws ArgumentException for
            /// a row that already belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseQuotationsRow(PurchaseQuotationsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row from fifteen values in parameter order; the DateTime and int
            /// parameters are value types, so none of them can be passed as DBNull through this
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationsRow AddPurchaseQuotationsRow(string U_BXPBxID, string CANCELED, string CardCode, string CardName, string Comments, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string NumAtCard, System.DateTime ReqDate, int SlpCode, int Series, int U_BXPState) {
                PurchaseQuotationsRow rowPurchaseQuotationsRow = ((PurchaseQuotationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPBxID,
                        CANCELED,
                        CardCode,
                        CardName,
                        Comments,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        NumAtCard,
                        ReqDate,
                        SlpCode,
                        Series,
                        U_BXPState};
                // ItemArray assigns values by column position, so with columns in parameter order,
                // DocEntry, the eighth value, lands in column index 7. A value that breaks a
                // column rule throws here, before the row is added.
                rowPurchaseQuotationsRow.ItemArray = columnValuesArray;
                // Adding can still throw ConstraintException when another row already holds the
                // same key value.
                this.Rows.Add(rowPurchaseQuotationsRow);
                return rowPurchaseQuotationsRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key with a single-value key array, returning the
            /// matching row or null when no row has that DocEntry; a table with no primary key
            /// throws MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationsRow FindByDocEntry(int DocEntry) {
                return ((PurchaseQuotationsRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema, and
            /// InitVars then binds the copy's column fields to its own columns instead of leaving
            /// them unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseQuotationsDataTable cln = ((PurchaseQuotationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed table lets Clone and Copy produce PurchaseQuotationsDataTable
            /// instances rather than plain DataTables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseQuotationsDataTable();
            }
            
            /// <summary>
            /// Looks each column up by its name, so renaming a column without changing the string
            /// here leaves the matching field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.columnReqDate = base.Columns["ReqDate"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnSeries = base.Columns["Series"];
                this.columnU_BXPState = base.Columns["U_BXPState"];
                // InitVarsBxx runs last so that any extra binding it does can rely on every column
                // field above being set.
                this.InitVarsBxx();
            }
        }
    }
}
