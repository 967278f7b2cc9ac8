/*
 * Defines the Recipe table's descriptor metadata and the full typed RecipeLines table, both nested
 * in BxPPSDataSet. RecipeDataTable.InitClassBxx writes string-keyed descriptors into the
 * ExtendedProperties of the table and its columns. It stores the lazily created Indexes and
 * AlterTableNeededColumns lists by reference. RecipeLinesDataTable builds fifteen columns in
 * InitClass with Code as primary key, and binds a typed field to each one. It wraps DataTable row
 * creation, lookup, removal and change events in RecipeLinesRow-typed members. Its constructors,
 * Clone and InitVars keep those fields pointing at the columns the table actually holds.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RecipeDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Fills ExtendedProperties for the table and for each listed column under fixed keys.
            /// Values are of mixed types: "Y" flags, int edit sizes, localized header strings and
            /// singleton value objects, so a reader must cast per key. ExtendedProperties is a
            /// Hashtable-based PropertyCollection, and Add throws ArgumentException on a key that
            /// already exists. A second call on the same table therefore fails at its first entry.
            /// The method reads column accessors such as CodeColumn, so it must run after those
            /// fields are bound, or it throws NullReferenceException.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level entries come first, before any column entry. BXTABLENAME is added
                // later, after the Code and Name entries.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Recipe");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSRecipe");
                // Stores the list object itself, so entries added to Indexes after this call are
                // also seen through BXINDEXES. Reading Indexes here also creates the list if it is
                // still null.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Shares the list in the same way: columns appended to AlterTableNeededColumns
                // later appear under this key without re-adding it.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                /////// Code
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Edit sizes are stored as boxed ints, while flag values are the string "Y". Code
                // gets 50 and Name gets 100.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                /////// Name
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
        		/////// ----> TABLE ATTRIBUTES
                this.ExtendedProperties.Add("BXTABLENAME", "BXPFRECIPE");
        		/////// ----> SPECIFIC COLUMN ATTRIBUTES
                /////// U_BXPCanc
                this.U_BXPCancColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_Canceled);
                // Each specific column gets a localized BXCOLHEADDESCRIPTION plus a BXATTRID name.
                // The remaining keys depend on the column's kind. Cancelled and Released carry
                // BXISBOOL with an edit size of 1.
                this.U_BXPCancColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                this.U_BXPCancColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPCancColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                // The same BxYesNo.Me instance is placed on both U_BXPCanc and U_BXPRel, so both
                // columns share one value object.
                this.U_BXPCancColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                /////// U_BXPCDate
                this.U_BXPCDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_CreatedDate);
                this.U_BXPCDateColumn.ExtendedProperties.Add("BXATTRID", "CreatedDate");
                this.U_BXPCDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Date columns carry only BXDBDATE here. The matching time columns add BXISTIME
                // and BXSTTIME on top of BXDBDATE, so a test on BXDBDATE alone matches dates and
                // times alike.
                this.U_BXPCDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                /////// U_BXPCTime
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_CreatedTime);
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXATTRID", "CreatedTime");
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                // Time columns are marked BXDBDATE as well as BXISTIME. Code that tells dates from
                // times must check BXISTIME, not BXDBDATE.
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                /////// T_BXPUOM
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_InventoryUoM);
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoM");
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // T_BXPUOM and T_BXPITMNM are the only columns in this method given BXTRANSIENT.
                // All U_-prefixed columns lack it.
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                /////// U_BXPItmCd
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_FinishedItemCode);
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                /////// T_BXPITMNM
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_FinishedItemName);
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                /////// U_BXPMDate
                this.U_BXPMDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_ModifiedDate);
                this.U_BXPMDateColumn.ExtendedProperties.Add("BXATTRID", "ModifiedDate");
                this.U_BXPMDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                /////// U_BXPMTime
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_ModifiedTime);
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXATTRID", "ModifiedTime");
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                /////// U_BXPOMUL
                this.U_BXPOMULColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_OrderMultiple);
                this.U_BXPOMULColumn.ExtendedProperties.Add("BXATTRID", "OrderMultipleInProdUoM");
                this.U_BXPOMULColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // Numeric columns differ by key. Quantity and order multiple use BXDBFLOAT with
                // BXSTQUANTITY, TechnologyLoss uses BXDBFLOAT with BXSTPERCENTAGE, and quantity
                // mode, user code and version use BXDBNUM. Float-like columns get an edit size of
                // 18, and the BXDBNUM ones get 8.
                this.U_BXPOMULColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOMULColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                /////// U_BXPQty
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_Quantity);
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                /////// U_BXPQMOD
                this.U_BXPQMODColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_QuantityMode);
                this.U_BXPQMODColumn.ExtendedProperties.Add("BXATTRID", "RecipeQuantityMode");
                this.U_BXPQMODColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPQMODColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // U_BXPQMOD is the only column here bound to VVRecipeQuantityMode.Me instead of
                // BxYesNo.Me. It pairs that object with BXDBNUM rather than BXISBOOL.
                this.U_BXPQMODColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVRecipeQuantityMode.Me);
                /////// U_BXPRel
                this.U_BXPRelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_Released);
                this.U_BXPRelColumn.ExtendedProperties.Add("BXATTRID", "Released");
                this.U_BXPRelColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPRelColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPRelColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                /////// U_BXPRDate
                this.U_BXPRDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_ReleaseDate);
                this.U_BXPRDateColumn.ExtendedProperties.Add("BXATTRID", "ReleaseDate");
                this.U_BXPRDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                /////// U_BXPRTime
                this.U_BXPRTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_ReleaseTime);
                this.U_BXPRTimeColumn.ExtendedProperties.Add("BXATTRID", "ReleaseTime");
                this.U_BXPRTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPRTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                /////// U_BXPTLos
                this.U_BXPTLosColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_TechnologyLoss);
                this.U_BXPTLosColumn.ExtendedProperties.Add("BXATTRID", "TechnologyLoss");
                this.U_BXPTLosColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTLosColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTLosColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                /////// U_BXPUsers
                this.U_BXPUsersColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_UserCode);
                this.U_BXPUsersColumn.ExtendedProperties.Add("BXATTRID", "UserSign");
                this.U_BXPUsersColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // The user column carries BXDBNUM but no BXVVCLASSOBJ, so it has no value-object
                // list attached.
                this.U_BXPUsersColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                /////// U_BXPVers
                this.U_BXPVersColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", global::BxPPSLocalization.L.BxPPS_DataTable_Recipe_Version);
                this.U_BXPVersColumn.ExtendedProperties.Add("BXATTRID", "Version");
                this.U_BXPVersColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPVersColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            }
            
            /// <summary>
            /// Creates the list on first read and then returns the same instance every time, so it
            /// never returns null. Every caller and the BXINDEXES entry share that one list.
            /// </summary>
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }
            
            /// <summary>
            /// Built lazily like Indexes: one list per table, created on first read and shared with
            /// the BXALTERTABLENEEDED entry.
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecipeLinesDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable  {
            
            /// <summary>
            /// Column fields are set either by InitClass, which creates new columns, or by
            /// InitVars, which looks up existing columns by name. The internal copy constructor
            /// runs neither, so after it these fields stay null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPANrm;

            private global::System.Data.DataColumn columnU_BXPCSize;

            private global::System.Data.DataColumn columnT_BXPUOM;

            private global::System.Data.DataColumn columnU_BXPItmCd;

            private global::System.Data.DataColumn columnT_BXPITMNM;

            private global::System.Data.DataColumn columnU_BXPPCD;

            private global::System.Data.DataColumn columnU_BXPPITC;

            private global::System.Data.DataColumn columnU_BXPPct;

            private global::System.Data.DataColumn columnU_BXPQty;

            private global::System.Data.DataColumn columnU_BXPRowIm;

            private global::System.Data.DataColumn columnU_BXPRowTy;

            private global::System.Data.DataColumn columnU_BXPVisOr;

            private global::System.Data.DataColumn columnU_BXPFCode;
            
            /// <summary>
            /// Protected backing storage for index metadata and for a list of columns. Both start
            /// null.
            /// </summary>
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// Builds the full schema for a new, empty table. TableName is set first, and InitClass
            /// runs between BeginInit and EndInit, so the table is marked as initializing while
            /// columns and the primary-key constraint are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesDataTable() {
                this.TableName = "RecipeLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming, locale and capacity settings from an existing table, but creates no
            /// columns and binds no column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecipeLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source's DataSet; otherwise the defaults stay. The source table must belong to a
                // DataSet, since its DataSet settings are read.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. For example, two CultureInfo objects
                // that both print as en-US count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path. The base constructor restores columns and rows from the
            /// serialization info, and InitClass does not run here. InitVars then binds the typed
            /// fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RecipeLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column accessor returns its bound field and is null until InitClass or InitVars
            /// has run.
            /// </summary>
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
            public global::System.Data.DataColumn U_BXPANrmColumn {
                get {
                    return this.columnU_BXPANrm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCSizeColumn {
                get {
                    return this.columnU_BXPCSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUOMColumn {
                get {
                    return this.columnT_BXPUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPITMNMColumn {
                get {
                    return this.columnT_BXPITMNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPCDColumn {
                get {
                    return this.columnU_BXPPCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPITCColumn {
                get {
                    return this.columnU_BXPPITC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPctColumn {
                get {
                    return this.columnU_BXPPct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyColumn {
                get {
                    return this.columnU_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowImColumn {
                get {
                    return this.columnU_BXPRowIm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowTyColumn {
                get {
                    return this.columnU_BXPRowTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPVisOrColumn {
                get {
                    return this.columnU_BXPVisOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFCodeColumn {
                get {
                    return this.columnU_BXPFCode;
                }
            }
            
            /// <summary>
            /// Counts every DataRow in Rows. This includes rows marked Deleted that AcceptChanges
            /// has not yet removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the index to RecipeLinesRow. An index outside 0 to Count-1 makes
            /// Rows throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesRow this[int index] {
                get {
                    return ((RecipeLinesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The typed events below are raised from the OnRow overrides, after the base DataTable
            /// events, and carry the row already cast to RecipeLinesRow.
            /// </summary>
            public event RecipeLinesRowChangeEventHandler RecipeLinesRowChanging;
            
            public event RecipeLinesRowChangeEventHandler RecipeLinesRowChanged;
            
            public event RecipeLinesRowChangeEventHandler RecipeLinesRowDeleting;
            
            public event RecipeLinesRowChangeEventHandler RecipeLinesRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewRecipeLinesRow. Rows.Add enforces the constraints from
            /// InitClass, so a null Code or Name, or a Code already present, throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecipeLinesRow(RecipeLinesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Arguments map by position onto the columns in InitClass order: Code, Name,
            /// U_BXPANrm, U_BXPCSize, T_BXPUOM, U_BXPItmCd, and onward to U_BXPFCode. Rows.Add then
            /// enforces the constraints. For example, adding Code "R1" twice throws
            /// ConstraintException on the second call, and the first row stays in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesRow AddRecipeLinesRow(string Code, string Name, string U_BXPANrm, decimal U_BXPCSize, string T_BXPUOM, string U_BXPItmCd, string T_BXPITMNM, string U_BXPPCD, string U_BXPPITC, decimal U_BXPPct, decimal U_BXPQty, string U_BXPRowIm, int U_BXPRowTy, int U_BXPVisOr, string U_BXPFCode) {
                // NewRow goes through NewRowFromBuilder, so the cast to RecipeLinesRow holds.
                RecipeLinesRow rowRecipeLinesRow = ((RecipeLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPANrm,
                        U_BXPCSize,
                        T_BXPUOM,
                        U_BXPItmCd,
                        T_BXPITMNM,
                        U_BXPPCD,
                        U_BXPPITC,
                        U_BXPPct,
                        U_BXPQty,
                        U_BXPRowIm,
                        U_BXPRowTy,
                        U_BXPVisOr,
                        U_BXPFCode};
                // Setting ItemArray writes all fifteen values in one step while the row is still
                // detached. A string longer than its column's MaxLength is rejected here, before
                // the row is added.
                rowRecipeLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRecipeLinesRow);
                return rowRecipeLinesRow;
            }
            
            /// <summary>
            /// Uses the primary key that InitClass sets on Code. Returns null when no row has that
            /// Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesRow FindByCode(string Code) {
                return ((RecipeLinesRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance from CreateInstance. InitVars then
            /// rebinds the typed fields to the clone's own columns, so its accessors do not point
            /// at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RecipeLinesDataTable cln = ((RecipeLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base DataTable when it needs a new empty table of this type, for
            /// example in Clone. The public constructor already builds the full schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecipeLinesDataTable();
            }
            
            /// <summary>
            /// Rebinds each field by column name. The string indexer on Columns returns null for an
            /// absent name, so a missing column leaves its field null instead of throwing.
            /// InitVarsBxx runs last, once every field has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPANrm = base.Columns["U_BXPANrm"];
                this.columnU_BXPCSize = base.Columns["U_BXPCSize"];
                this.columnT_BXPUOM = base.Columns["T_BXPUOM"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPITMNM = base.Columns["T_BXPITMNM"];
                this.columnU_BXPPCD = base.Columns["U_BXPPCD"];
                this.columnU_BXPPITC = base.Columns["U_BXPPITC"];
                this.columnU_BXPPct = base.Columns["U_BXPPct"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPRowIm = base.Columns["U_BXPRowIm"];
                this.columnU_BXPRowTy = base.Columns["U_BXPRowTy"];
                this.columnU_BXPVisOr = base.Columns["U_BXPVisOr"];
                this.columnU_BXPFCode = base.Columns["U_BXPFCode"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Creates the fifteen columns in the order that AddRecipeLinesRow relies on. It then
            /// makes Code the primary key and sets nullability, maximum lengths, captions and
            /// defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPANrm = new global::System.Data.DataColumn("U_BXPANrm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPANrm);
                this.columnU_BXPCSize = new global::System.Data.DataColumn("U_BXPCSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCSize);
                this.columnT_BXPUOM = new global::System.Data.DataColumn("T_BXPUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUOM);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPITMNM = new global::System.Data.DataColumn("T_BXPITMNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPITMNM);
                this.columnU_BXPPCD = new global::System.Data.DataColumn("U_BXPPCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPCD);
                this.columnU_BXPPITC = new global::System.Data.DataColumn("U_BXPPITC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPITC);
                this.columnU_BXPPct = new global::System.Data.DataColumn("U_BXPPct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPct);
                this.columnU_BXPQty = new global::System.Data.DataColumn("U_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPRowIm = new global::System.Data.DataColumn("U_BXPRowIm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRowIm);
                this.columnU_BXPRowTy = new global::System.Data.DataColumn("U_BXPRowTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRowTy);
                this.columnU_BXPVisOr = new global::System.Data.DataColumn("U_BXPVisOr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVisOr);
                this.columnU_BXPFCode = new global::System.Data.DataColumn("U_BXPFCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFCode);
                // Passing true makes this constraint the table's PrimaryKey, which FindByCode and
                // Rows.Find need. Setting Unique on Code below restates the same rule.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RecipeLines_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name forbid DBNull and have no default, so both must be set before a
                // row is added to Rows.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // U_BXPANrm cannot be null but defaults to "N", so a new row is valid without
                // setting it. MaxLength 1 rejects any longer string, such as "NO", with
                // ArgumentException.
                this.columnU_BXPANrm.AllowDBNull = false;
                this.columnU_BXPANrm.Caption = "Above Norm";
                this.columnU_BXPANrm.DefaultValue = "N";
                this.columnU_BXPANrm.MaxLength = 1;
                // Decimal and int columns get captions but no MaxLength, which applies only to
                // string columns.
                this.columnU_BXPCSize.Caption = "Consignation Size";
                this.columnT_BXPUOM.Caption = "Inventory UoM";
                this.columnT_BXPUOM.MaxLength = 100;
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 50;
                this.columnT_BXPITMNM.Caption = "Item Name";
                this.columnT_BXPITMNM.MaxLength = 100;
                this.columnU_BXPPCD.Caption = "Package Code";
                // Package codes allow at most 20 characters, fewer than the 50 allowed for item
                // codes, so a 21-character value fails on assignment.
                this.columnU_BXPPCD.MaxLength = 20;
                this.columnU_BXPPITC.Caption = "Package Item Code";
                this.columnU_BXPPITC.MaxLength = 50;
                this.columnU_BXPPct.Caption = "Percent";
                this.columnU_BXPQty.Caption = "Quantity";
                this.columnU_BXPRowIm.Caption = "Row Image";
                this.columnU_BXPRowIm.MaxLength = 250;
                // U_BXPRowTy is also required but defaults to 0. A row from NewRecipeLinesRow
                // therefore holds "N" in U_BXPANrm, 0 in U_BXPRowTy and DBNull in every other
                // column.
                this.columnU_BXPRowTy.AllowDBNull = false;
                this.columnU_BXPRowTy.Caption = "Row Type";
                this.columnU_BXPRowTy.DefaultValue = 0;
                this.columnU_BXPVisOr.Caption = "Visual Order";
                this.columnU_BXPFCode.Caption = "Father Code";
                this.columnU_BXPFCode.MaxLength = 50;
                // InitClassBxx runs last, after every column, constraint and setting above is in
                // place.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached row carrying the defaults set in InitClass. It joins the table
            /// only through AddRecipeLinesRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesRow NewRecipeLinesRow() {
                return ((RecipeLinesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow, so every row this table creates is a RecipeLinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecipeLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecipeLinesRow);
            }
            
            /// <summary>
            /// Each override calls the base first, so untyped DataTable handlers run before the
            /// typed ones. The typed event is raised only when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RecipeLinesRowChanged != null)) {
                    this.RecipeLinesRowChanged(this, new RecipeLinesRowChangeEvent(((RecipeLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RecipeLinesRowChanging != null)) {
                    this.RecipeLinesRowChanging(this, new RecipeLinesRowChangeEvent(((RecipeLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RecipeLinesRowDeleted != null)) {
                    this.RecipeLinesRowDeleted(this, new RecipeLinesRowChangeEvent(((RecipeLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RecipeLinesRowDeleting != null)) {
                    this.RecipeLinesRowDeleting(this, new RecipeLinesRowChangeEvent(((RecipeLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, unlike DataRow.Delete,
            /// so no Deleted-state row stays behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRecipeLinesRow(RecipeLinesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table through XmlSchemaProviderAttribute. The
            /// type is a sequence of any number of schema elements followed by one diffgram
            /// element, plus fixed namespace and tableTypeName attributes. The method also puts the
            /// data set's schema into xs, unless the comparison below accepts a copy already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BxPPSDataSet is built only to read its Namespace and its serializable
                // schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue lets this element appear
                // zero or more times.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // This element is required once; MaxOccurs keeps its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The attribute value is fixed to the data set's namespace, and tableTypeName is
                // fixed to this class name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RecipeLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs holds no schema for this target namespace, the comparison is skipped and
                // dsSchema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once into s1. Each stored schema for the namespace
                        // is written into s2, which SetLength(0) empties at the start of each
                        // pass.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only outputs of equal length are compared. The loop reads both
                            // streams in step and stops at the end of s1 or at the first pair of
                            // unequal bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 returns the type at once, so dsSchema is
                                // not added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema passed the comparison, so dsSchema joins xs before
                // the type is returned.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// These readable-name aliases return the same DataColumn object as the coded accessor.
            /// For example, AboveNormColumn and U_BXPANrmColumn are equal by reference, and both
            /// are null under the same conditions.
            /// </summary>
            public global::System.Data.DataColumn AboveNormColumn {
                get {
                    return U_BXPANrmColumn;
                }
            }
            
            public global::System.Data.DataColumn ConsignationSizeColumn {
                get {
                    return U_BXPCSizeColumn;
                }
            }
            
            /// <summary>
            /// The Trans suffix marks the aliases of the two T_-prefixed columns, T_BXPUOM here and
            /// T_BXPITMNM below.
            /// </summary>
            public global::System.Data.DataColumn InventoryUoMTransColumn {
                get {
                    return T_BXPUOMColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return U_BXPItmCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return T_BXPITMNMColumn;
                }
            }
            
            public global::System.Data.DataColumn PackageCodeColumn {
                get {
                    return U_BXPPCDColumn;
                }
            }
            
            public global::System.Data.DataColumn PackageItemCodeColumn {
                get {
                    return U_BXPPITCColumn;
                }
            }
            
            public global::System.Data.DataColumn PercentColumn {
                get {
                    return U_BXPPctColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return U_BXPQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn RowImageColumn {
                get {
                    return U_BXPRowImColumn;
                }
            }
            
            /// <summary>
            /// U_BXPVisOr and U_BXPFCode have no readable alias in this class and are reached only
            /// through their coded accessors.
            /// </summary>
            public global::System.Data.DataColumn RowTypeColumn {
                get {
                    return U_BXPRowTyColumn;
                }
            }
        }
    }
}
