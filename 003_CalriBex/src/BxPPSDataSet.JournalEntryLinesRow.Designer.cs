namespace CalriBex {
    
    
    public partial class BxPPSDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryLinesRow : global::System.Data.DataRow {
            private JournalEntryLinesDataTable tableJournalEntryLines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalEntryLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJournalEntryLines = ((JournalEntryLinesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Account property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Account {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.AccountColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the BaseRef property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BaseRef {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.BaseRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseRef\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.BaseRefColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the ShortName property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShortName {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.ShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortName\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.ShortNameColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the Credit property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Credit {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.CreditColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the Debit property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Debit {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.DebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debit\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.DebitColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the DueDate property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntryLines.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.DueDateColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the FCCredit property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal FCCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.FCCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCCredit\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.FCCreditColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the FCDebit property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal FCDebit {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.FCDebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCDebit\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.FCDebitColumn] = value;
                }
            }
        }
    }
}
