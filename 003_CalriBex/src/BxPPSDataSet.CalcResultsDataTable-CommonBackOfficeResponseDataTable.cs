/*
 * Attaches descriptive metadata to the calculation-results table and defines a typed table for
 * back-office responses, both nested in BxPPSDataSet. For the results table, InitClassBxx writes
 * keyed entries into the ExtendedProperties of the table and of each column, including live
 * references to the Indexes and AlterTableNeededColumns lists, which are created on first read.
 * The response table follows the typed-DataTable pattern: InitClass builds four string columns in
 * a fixed order, InitVars rebinds the column fields by name after cloning or deserialization, and
 * overrides on row creation and row events make rows and events typed. Both init paths end by
 * calling an extension hook (InitClassBxx or InitVarsBxx) after the columns exist.
 */
namespace CalriBex {
    using BxLibCore;
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxIDataSet {

        public partial class CalcResultsDataTable : global::System.Data.DataTable, BxIUserTable, ICalcResHeaderDataTable 
        {


        
            /// <summary>
            /// Tags the table and its columns with keyed metadata. PropertyCollection.Add throws
            /// ArgumentException on a key that is already present, so this must run once per table
            /// instance, and only after every column accessor used below returns a built column; a
            /// second call on the same table fails at the first entry.
            /// </summary>
            public virtual void InitClassBxx()
            {
                // Table-level entries come first: database prefix, description, table id, table
                // name and type flags, all plain strings that are set once and not read back here.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "CalcResults");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSCalcResults");
                // These two entries store the list objects themselves, not copies: reading Indexes
                // or AlterTableNeededColumns here creates the lists if needed, and anything added
                // to them later is visible through the extended property under the same key.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are the only columns flagged SBOFIELD; their edit sizes of 50 and
                // 100 match the MaxLength values the response table below gives its own Code and
                // Name columns.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPCALCRES");
                // From here each custom column receives the same base keys, a header description,
                // an attribute id that gives the column a readable name (U_BXPCBQ becomes
                // CalculationBaseQuantity) and an edit size, followed by type flags; floating
                // quantities like this one get size 18 with BXDBFLOAT and BXSTQUANTITY.
                this.U_BXPCBQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCBQColumn.ExtendedProperties.Add("BXATTRID", "CalculationBaseQuantity");
                this.U_BXPCBQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCBQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCBQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // The calculation type is numeric (size 8, BXDBNUM) and also carries an object
                // rather than a string under BXVVCLASSOBJ, the value of
                // VVProductionOrderCalculationType.Me, so readers of that key must expect a
                // non-string entry.
                this.U_BXPClTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPClTypColumn.ExtendedProperties.Add("BXATTRID", "CalculationType");
                this.U_BXPClTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPClTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPClTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVProductionOrderCalculationType.Me);
                this.U_BXPCSchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCSchColumn.ExtendedProperties.Add("BXATTRID", "CostSchema");
                this.U_BXPCSchColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // The eight currency columns share one pattern, size 100 plus BXTRANSIENT; every
                // T_-prefixed column in this method gets BXTRANSIENT and no U_-prefixed one does,
                // so the prefix and the flag go together here.
                this.T_BXPCurr1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurr1Column.ExtendedProperties.Add("BXATTRID", "Currency1");
                this.T_BXPCurr1Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCurr1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCurr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurr2Column.ExtendedProperties.Add("BXATTRID", "Currency2");
                this.T_BXPCurr2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCurr2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCurr3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurr3Column.ExtendedProperties.Add("BXATTRID", "Currency3");
                this.T_BXPCurr3Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCurr3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCurr4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurr4Column.ExtendedProperties.Add("BXATTRID", "Currency4");
                this.T_BXPCurr4Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCurr4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCurr5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurr5Column.ExtendedProperties.Add("BXATTRID", "Currency5");
                this.T_BXPCurr5Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCurr5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCurr6Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurr6Column.ExtendedProperties.Add("BXATTRID", "Currency6");
                this.T_BXPCurr6Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCurr6Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCurr7Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurr7Column.ExtendedProperties.Add("BXATTRID", "Currency7");
                this.T_BXPCurr7Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCurr7Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCurr8Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurr8Column.ExtendedProperties.Add("BXATTRID", "Currency8");
                this.T_BXPCurr8Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCurr8Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Date is flagged BXDBDATE with size 8; the Time column at the end reuses BXDBDATE
                // and adds BXISTIME and BXSTTIME.
                this.U_BXPDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXATTRID", "Date");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPErrorColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPErrorColumn.ExtendedProperties.Add("BXATTRID", "Error");
                this.U_BXPErrorColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // Item code is a persisted string of size 50, while the matching item name below
                // is transient with size 100.
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The three linked-document columns (entry, line, type) are all numeric with size
                // 8, the same shape as the production order entry and number further down.
                this.U_BXPLnkDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLnkDEColumn.ExtendedProperties.Add("BXATTRID", "LinkedDocEntry");
                this.U_BXPLnkDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLnkDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPLnkDLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLnkDLColumn.ExtendedProperties.Add("BXATTRID", "LinkedDocLine");
                this.U_BXPLnkDLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLnkDLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPLnkDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLnkDTColumn.ExtendedProperties.Add("BXATTRID", "LinkedDocType");
                this.U_BXPLnkDTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLnkDTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // Price lists 1 to 8 repeat the currency pattern: transient strings of size 100,
                // distinguished only by the trailing digit in name and attribute id.
                this.T_BXPPrL1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrL1Column.ExtendedProperties.Add("BXATTRID", "PriceList1");
                this.T_BXPPrL1Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrL1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrL2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrL2Column.ExtendedProperties.Add("BXATTRID", "PriceList2");
                this.T_BXPPrL2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrL2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrL3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrL3Column.ExtendedProperties.Add("BXATTRID", "PriceList3");
                this.T_BXPPrL3Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrL3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrL4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrL4Column.ExtendedProperties.Add("BXATTRID", "PriceList4");
                this.T_BXPPrL4Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrL4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrL5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrL5Column.ExtendedProperties.Add("BXATTRID", "PriceList5");
                this.T_BXPPrL5Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrL5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrL6Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrL6Column.ExtendedProperties.Add("BXATTRID", "PriceList6");
                this.T_BXPPrL6Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrL6Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrL7Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrL7Column.ExtendedProperties.Add("BXATTRID", "PriceList7");
                this.T_BXPPrL7Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrL7Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrL8Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrL8Column.ExtendedProperties.Add("BXATTRID", "PriceList8");
                this.T_BXPPrL8Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrL8Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPSchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPSchColumn.ExtendedProperties.Add("BXATTRID", "PriceSchema");
                this.U_BXPPSchColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // QuantityProduced has the same flags as CalculationBaseQuantity; these two are
                // the only persisted float quantities in the table, since Result1 to Result8 below
                // add BXTRANSIENT.
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXATTRID", "QuantityProduced");
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Result1 to Result8 each get six entries, combining the float quantity flags with
                // BXTRANSIENT; dropping one of them changes how that column is classed by whatever
                // reads these keys.
                this.T_BXPRes1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRes1Column.ExtendedProperties.Add("BXATTRID", "Result1");
                this.T_BXPRes1Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRes1Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRes1Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRes1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRes2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRes2Column.ExtendedProperties.Add("BXATTRID", "Result2");
                this.T_BXPRes2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRes2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRes2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRes2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRes3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRes3Column.ExtendedProperties.Add("BXATTRID", "Result3");
                this.T_BXPRes3Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRes3Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRes3Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRes3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRes4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRes4Column.ExtendedProperties.Add("BXATTRID", "Result4");
                this.T_BXPRes4Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRes4Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRes4Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRes4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRes5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRes5Column.ExtendedProperties.Add("BXATTRID", "Result5");
                this.T_BXPRes5Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRes5Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRes5Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRes5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRes6Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRes6Column.ExtendedProperties.Add("BXATTRID", "Result6");
                this.T_BXPRes6Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRes6Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRes6Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRes6Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRes7Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRes7Column.ExtendedProperties.Add("BXATTRID", "Result7");
                this.T_BXPRes7Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRes7Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRes7Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRes7Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRes8Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRes8Column.ExtendedProperties.Add("BXATTRID", "Result8");
                this.T_BXPRes8Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRes8Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRes8Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRes8Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Time is the only column flagged BXISTIME and BXSTTIME, and it keeps BXDBDATE
                // alongside them.
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXATTRID", "Time");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
            
        }

        
        
        /// <summary>
        /// Created empty on first read and then reused, so every caller, including the BXINDEXES
        /// entry, sees the same list instance.
        /// </summary>
        public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
            get {
                if (this.myIndexes == null) {
                    this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                }
                
                return this.myIndexes;
            }
        }
        
        /// <summary>
        /// Built on first read with ItemCodeColumn as its one entry; later reads return the same
        /// list, so additions by callers persist and also show through the BXALTERTABLENEEDED
        /// entry.
        /// </summary>
        public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
            get {
                if (this.myAlterTableNeededColumns == null) {
                    this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<System.Data.DataColumn>();
                    // The seed entry is added only when the list is created, so it appears once no
                    // matter how often the property is read.
                    this.myAlterTableNeededColumns.Add(this.ItemCodeColumn);
                }
                
                return this.myAlterTableNeededColumns;
            }
        }
    }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CommonBackOfficeResponseDataTable : global::System.Data.DataTable
        {
            /// <summary>
            /// Backing fields for the four columns; they stay null until InitClass creates the
            /// columns or InitVars looks them up by name, and the typed accessors below return them
            /// unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPMsg;

            private global::System.Data.DataColumn columnT_BXPSucc;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;


            /// <summary>
            /// Builds a fresh table: the name is set first, then BeginInit and EndInit bracket
            /// InitClass so the columns and their constraints are set up as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommonBackOfficeResponseDataTable()
            {
                this.TableName = "CommonBackOfficeResponse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }


            /// <summary>
            /// Copies table-level settings from an existing table without creating columns or
            /// binding the column fields. Case sensitivity, locale and namespace are copied only
            /// where the source overrides its DataSet's value, leaving the rest inherited; the
            /// source must belong to a DataSet, since table.DataSet is read without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommonBackOfficeResponseDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;

                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }

                // Locales are compared by their ToString form, the culture name, so two
                // CultureInfo objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }

                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }

                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor restores the serialized table, then
            /// InitVars points the column fields at the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CommonBackOfficeResponseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// Accessors return the bound column field and are null until InitClass or InitVars has
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn
            {
                get
                {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn
            {
                get
                {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMsgColumn
            {
                get
                {
                    return this.columnT_BXPMsg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSuccColumn
            {
                get
                {
                    return this.columnT_BXPSucc;
                }
            }

            /// <summary>
            /// Same value as Rows.Count; Browsable(false) hides it from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the stored row to the typed row; the cast holds because NewRowFromBuilder
            /// creates every row of this table as CommonBackOfficeResponseRow, and an index outside
            /// 0 to Count - 1 throws from the underlying row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.CommonBackOfficeResponseRow this[int index]
            {
                get
                {
                    return ((BxPPSDataSet.CommonBackOfficeResponseRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events, raised by the On... overrides below
            /// after the base events.
            /// </summary>
            public event CommonBackOfficeResponseRowChangeEventHandler CommonBackOfficeResponseRowChanging;

            public event CommonBackOfficeResponseRowChangeEventHandler CommonBackOfficeResponseRowChanged;

            public event CommonBackOfficeResponseRowChangeEventHandler CommonBackOfficeResponseRowDeleting;

            public event CommonBackOfficeResponseRowChangeEventHandler CommonBackOfficeResponseRowDeleted;

            /// <summary>
            /// Adds an already created row; it should come from NewCommonBackOfficeResponseRow or
            /// NewRow of this table, since DataRowCollection rejects a row that belongs to another
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCommonBackOfficeResponseRow(CommonBackOfficeResponseRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates and appends a row in one call. The values are placed by position, so their
            /// order must match the column order in InitClass: Code, Name, T_BXPMsg, T_BXPSucc.
            /// Code and Name must be present and at most 50 and 100 characters, and T_BXPSucc at
            /// most one character, so "Y" fits while "Yes" makes the call throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommonBackOfficeResponseRow AddCommonBackOfficeResponseRow(string Code, string Name, string T_BXPMsg, string T_BXPSucc)
            {
                CommonBackOfficeResponseRow rowCommonBackOfficeResponseRow = ((CommonBackOfficeResponseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPMsg,
                        T_BXPSucc};
                // The row is still detached at this point; it joins the table and raises the
                // row-changing and row-changed events only when added to Rows.
                rowCommonBackOfficeResponseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCommonBackOfficeResponseRow);
                return rowCommonBackOfficeResponseRow;
            }

            /// <summary>
            /// base.Clone copies the schema into a new instance made by CreateInstance; InitVars
            /// then rebinds the copy's column fields to its own columns, so its accessors don't
            /// point at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                CommonBackOfficeResponseDataTable cln = ((CommonBackOfficeResponseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets DataTable operations such as Clone produce this typed table rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new CommonBackOfficeResponseDataTable();
            }

            /// <summary>
            /// Binds the four column fields by name, as used after cloning and deserialization; the
            /// DataColumnCollection indexer returns null for an absent name, so a schema lacking
            /// one of these columns leaves that accessor null rather than throwing. InitVarsBxx
            /// runs last so it can rely on the fields being set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars()
            {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPMsg = base.Columns["T_BXPMsg"];
                this.columnT_BXPSucc = base.Columns["T_BXPSucc"];

                 this.InitVarsBxx()     ;
            }

            /// <summary>
            /// Creates the four string columns and adds them in the order that the ItemArray
            /// overload of AddCommonBackOfficeResponseRow relies on, then sets constraints and
            /// captions: Code and Name are required, the message is limited to 100 characters and
            /// the success flag to one. InitClassBxx is called last, after every column exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass()
            {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPMsg = new global::System.Data.DataColumn("T_BXPMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMsg);
                this.columnT_BXPSucc = new global::System.Data.DataColumn("T_BXPSucc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSucc);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Only the two T_BXP columns get captions, Message and Success; Code and Name keep
                // their column names, which is the DataColumn default caption.
                this.columnT_BXPMsg.Caption = "Message";
                this.columnT_BXPMsg.MaxLength = 100;
                this.columnT_BXPSucc.Caption = "Success";
                this.columnT_BXPSucc.MaxLength = 1;
                this.InitClassBxx();

             }

            /// <summary>
            /// Returns a detached typed row; it is not part of the table until passed to
            /// AddCommonBackOfficeResponseRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommonBackOfficeResponseRow NewCommonBackOfficeResponseRow()
            {
                return ((CommonBackOfficeResponseRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow; this override is what makes every row of the table a
            /// CommonBackOfficeResponseRow, which the indexer and the event casts depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new CommonBackOfficeResponseRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(CommonBackOfficeResponseRow);
            }

            /// <summary>
            /// Base event first, then the typed event if anyone subscribed; the args wrap the same
            /// row and action. The three overrides below follow the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.CommonBackOfficeResponseRowChanged != null))
                {
                    this.CommonBackOfficeResponseRowChanged(this, new CommonBackOfficeResponseRowChangeEvent(((CommonBackOfficeResponseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.CommonBackOfficeResponseRowChanging != null))
                {
                    this.CommonBackOfficeResponseRowChanging(this, new CommonBackOfficeResponseRowChangeEvent(((CommonBackOfficeResponseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.CommonBackOfficeResponseRowDeleted != null))
                {
                    this.CommonBackOfficeResponseRowDeleted(this, new CommonBackOfficeResponseRowChangeEvent(((CommonBackOfficeResponseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.CommonBackOfficeResponseRowDeleting != null))
                {
                    this.CommonBackOfficeResponseRowDeleting(this, new CommonBackOfficeResponseRowChangeEvent(((CommonBackOfficeResponseRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection outright, unlike DataRow.Delete, which only
            /// marks it deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCommonBackOfficeResponseRow(CommonBackOfficeResponseRow row)
            {
                this.Rows.Remove(row);
            }
        }
    }
}
