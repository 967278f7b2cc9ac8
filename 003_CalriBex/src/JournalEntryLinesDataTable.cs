/*
 * Declares the typed DataTable for journal entry lines. It has one private DataColumn field per
 * column, each exposed through a read-only property, plus constructors for a new table, for
 * copying settings from an existing table, and for deserialization. It also provides a typed row
 * indexer, Count, typed row change events and a typed add method. XmlSchemaProvider makes
 * XmlSerializer ask the static GetTypedTableSchema method for the schema. The column properties
 * only return their fields, so they are null until something assigns those fields. The indexer
 * casts stored rows back to JournalEntryLinesRow.
 */
namespace CalriBex {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using BxLibCore;
    
    
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JournalEntryLinesDataTable : DataTable {
            /// <summary>
            /// Each field backs one XxxColumn property below, which returns null while the field is
            /// unassigned.
            /// </summary>
            private DataColumn columnAccount;

            private DataColumn columnBaseRef;

    private DataColumn columnShortName;

            private DataColumn columnCredit;

            private DataColumn columnDebit;

            private DataColumn columnDueDate;

            private DataColumn columnFCCredit;

            private DataColumn columnFCDebit;

            private DataColumn columnFCCurrency;

            private DataColumn columnContraAct;

            private DataColumn columnCreatedBy;

            private DataColumn columnRef1;

            private DataColumn columnRef2;

            private DataColumn columnLineMemo;

            private DataColumn columnLine_ID;

            private DataColumn columnSourceID;

            private DataColumn columnSourceLine;

            private DataColumn columnSYSCred;

            private DataColumn columnSYSDeb;

            private DataColumn columnTransId;

            private DataColumn columnTransType;

/// <summary>
/// These protected fields are reachable from derived classes; both are null until something assigns
/// them.
/// </summary>
protected List<BxLibCore.BxIndexData> myIndexes;

            protected List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Sets the name before BeginInit so it is already in place while InitClass runs.
            /// BeginInit and EndInit bracket the setup, so work the DataTable defers during
            /// initialization happens once, at EndInit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryLinesDataTable() {
                this.TableName = "JournalEntryLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and culture settings from another table, but no columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's DataSet. The source table must belong to a DataSet, because table.DataSet
            /// is dereferenced and a null there throws NullReferenceException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalEntryLinesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// InitVars runs only after the base constructor has restored the table from the
            /// serialized data.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected JournalEntryLinesDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column properties return their cached fields without looking in Columns. A
            /// column replaced in Columns is therefore not seen here unless its field is
            /// reassigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BaseRefColumn {
                get {
                    return this.columnBaseRef;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreditColumn {
                get {
                    return this.columnCredit;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DebitColumn {
                get {
                    return this.columnDebit;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FCCreditColumn {
                get {
                    return this.columnFCCredit;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FCDebitColumn {
                get {
                    return this.columnFCDebit;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FCCurrencyColumn {
                get {
                    return this.columnFCCurrency;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ContraActColumn {
                get {
                    return this.columnContraAct;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Ref1Column {
                get {
                    return this.columnRef1;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineMemoColumn {
                get {
                    return this.columnLineMemo;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line_IDColumn {
                get {
                    return this.columnLine_ID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SourceIDColumn {
                get {
                    return this.columnSourceID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SourceLineColumn {
                get {
                    return this.columnSourceLine;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SYSCredColumn {
                get {
                    return this.columnSYSCred;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SYSDebColumn {
                get {
                    return this.columnSYSDeb;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TransIdColumn {
                get {
                    return this.columnTransId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }

            /// <summary>
            /// Browsable(false) hides Count from designer property grids. The value is simply
            /// Rows.Count, which is 0 on an empty table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Throws IndexOutOfRangeException for an index outside 0 to Count-1, and
            /// InvalidCastException if the stored row is not a JournalEntryLinesRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryLinesRow this[int index] {
                get {
                    return ((JournalEntryLinesRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row change events, declared alongside the base DataTable RowChanging,
            /// RowChanged, RowDeleting and RowDeleted events.
            /// </summary>
            public event JournalEntryLinesRowChangeEventHandler JournalEntryLinesRowChanging;

            public event JournalEntryLinesRowChangeEventHandler JournalEntryLinesRowChanged;

            public event JournalEntryLinesRowChangeEventHandler JournalEntryLinesRowDeleting;

            public event JournalEntryLinesRowChangeEventHandler JournalEntryLinesRowDeleted;

            /// <summary>
            /// Rows.Add throws ArgumentException if the row already belongs to this or another
            /// table. It can also fail when the row breaks a constraint of the table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJournalEntryLinesRow(JournalEntryLinesRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
