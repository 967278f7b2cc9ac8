/*
 * Two strongly typed tables nested in BxPPSDataSet are extended here. For the recipe-lines table,
 * InitClassBxx tags the table and its columns with ExtendedProperties metadata: attribute ids,
 * edit sizes, header texts and type flags. It also stores the lazily built Indexes and
 * AlterTableNeededColumns lists into that metadata by reference. The report table has 36 columns:
 * Code, Name, five each of Bol, Dat, Flt, Int, Mem and Txt fields, and four Key fields. Its column
 * fields are bound only through InitVars, which the serialization constructor and Clone call and
 * which ends with the InitVarsBxx hook.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RecipeLinesDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            /// <summary>
            /// Exposes the U_BXPVisOr column under a readable name; it returns whatever that field
            /// holds, so it is null for as long as the underlying column field is.
            /// </summary>
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.U_BXPVisOrColumn;
                }
            }
            
            /// <summary>
            /// Exposes U_BXPFCode; AlterTableNeededColumns reads this property, so this alias and
            /// that list refer to the same column object.
            /// </summary>
            public global::System.Data.DataColumn FatherCodeColumn {
                get {
                    return this.U_BXPFCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.Generic.IEnumerator<BxPPSDataSet.RecipeLinesRow> GetEnumerator() {
                // The iterator is lazy: no row is read until the first MoveNext. Each row is cast
                // to RecipeLinesRow only as it is reached, so a row of another type would throw
                // InvalidCastException at that point in the loop, not when the enumerator is
                // created.
                foreach (BxPPSDataSet.RecipeLinesRow row in this.Rows) {
                    yield return row;
                }
            }

            /// <summary>
            /// Empty and virtual, so it does nothing here unless a derived table overrides it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Writes the table's metadata into ExtendedProperties with Add, which throws
            /// ArgumentException on a key already present, so it can run only once per table
            /// instance. It dereferences each listed column, so all of them must exist before it
            /// runs. Stored values are of mixed types (strings, ints, list objects and singleton
            /// instances), so readers must cast each key to the type written here.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level keys come first: prefix, description and table id strings, followed
                // by the two list references and the two type markers.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "RecipeLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSRecipeLines");
                // The Indexes getter runs here and creates the list if needed; the entry stores
                // the list object itself, so indexes added to it later are still seen through
                // BXINDEXES.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Reading AlterTableNeededColumns here builds its list on first access with
                // FatherCodeColumn in it, so the FatherCode column must already exist when this
                // line runs.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Only Code and Name receive SBOFIELD; their edit sizes are 50 and 100.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // BXTABLENAME (BXPFRECLINE) is a separate value from BXTABLEID (BxPPSRecipeLines);
                // FatherCode's BXLINKTABLE and BXLINKTABLENAME below use the same id-and-name
                // pairing for the parent table.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPFRECLINE");
                // Each column block sets a header text, an attribute id and an edit size, then
                // type flags. AboveNorm is the only column flagged BXISBOOL, with an edit size of
                // 1 and BxYesNo.Me as its value-class object.
                this.U_BXPANrmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPANrmColumn.ExtendedProperties.Add("BXATTRID", "AboveNorm");
                this.U_BXPANrmColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPANrmColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPANrmColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // ConsignationSize, Percent and Quantity share edit size 18 and BXDBFLOAT.
                // ConsignationSize and Quantity are flagged BXSTQUANTITY, while Percent gets
                // BXSTPERCENTAGE instead.
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXATTRID", "ConsignationSize");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Both T_ columns, InventoryUoM and ItemName, carry BXTRANSIENT; no U_ column in
                // this method does.
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoM");
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // ItemCode and PackageItemCode share edit size 50 with Code; PackageCode below is
                // the only column sized 20.
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPCDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPCDColumn.ExtendedProperties.Add("BXATTRID", "PackageCode");
                this.U_BXPPCDColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.U_BXPPITCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPITCColumn.ExtendedProperties.Add("BXATTRID", "PackageItemCode");
                this.U_BXPPITCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPctColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPctColumn.ExtendedProperties.Add("BXATTRID", "Percent");
                this.U_BXPPctColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPctColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPctColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // RowImage has the widest edit size, 250. It is one of only two columns with a
                // non-empty header, RI, the other being RowType with Type.
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "RI");
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXATTRID", "RowImage");
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXSTIMAGE", "Y");
                // RowType and VisualOrder use edit size 8 and BXDBNUM. RowType also gets
                // VVBOMRowType.Me under BXVVCLASSOBJ, the same key AboveNorm uses with BxYesNo.Me.
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Type");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXATTRID", "RowType");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVBOMRowType.Me);
                // VisualOrder is the column behind the VisualOrderColumn alias; it gets only the
                // numeric flag and no value-class object.
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // FatherCode is the only column given link keys, naming the parent table by id
                // (BxPPSRecipe) and by table name (BXPFRECIPE); it is also the column placed in
                // AlterTableNeededColumns.
                this.U_BXPFCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFCodeColumn.ExtendedProperties.Add("BXATTRID", "FatherCode");
                this.U_BXPFCodeColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSRecipe");
                this.U_BXPFCodeColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPFRECIPE");
                this.U_BXPFCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Created empty on first read and reused afterwards, so every caller and the BXINDEXES
            /// entry share one list instance.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((myIndexes == null)) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }
            
            /// <summary>
            /// Built once, on first read, with a single entry: the FatherCode column. Later reads
            /// return the same list, so entries callers add persist and are visible through
            /// BXALTERTABLENEEDED. The column reference is taken at that first read, so reading
            /// this before the column exists would leave null in the list.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(FatherCodeColumn);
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
        public partial class ReportUserDataDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column fields are bound only by InitVars, by name from Columns. Until InitVars
            /// runs, and for any name the lookup misses, a field stays null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPBolF1;

            private global::System.Data.DataColumn columnT_BXPBolF2;

            private global::System.Data.DataColumn columnT_BXPBolF3;

            private global::System.Data.DataColumn columnT_BXPBolF4;

            private global::System.Data.DataColumn columnT_BXPBolF5;

            private global::System.Data.DataColumn columnT_BXPDatF1;

            private global::System.Data.DataColumn columnT_BXPDatF2;

            private global::System.Data.DataColumn columnT_BXPDatF3;

            private global::System.Data.DataColumn columnT_BXPDatF4;

            private global::System.Data.DataColumn columnT_BXPDatF5;

            private global::System.Data.DataColumn columnT_BXPFltF1;

            private global::System.Data.DataColumn columnT_BXPFltF2;

            private global::System.Data.DataColumn columnT_BXPFltF3;

            private global::System.Data.DataColumn columnT_BXPFltF4;

            private global::System.Data.DataColumn columnT_BXPFltF5;

            private global::System.Data.DataColumn columnT_BXPIntF1;

            private global::System.Data.DataColumn columnT_BXPIntF2;

            private global::System.Data.DataColumn columnT_BXPIntF3;

            private global::System.Data.DataColumn columnT_BXPIntF4;

            private global::System.Data.DataColumn columnT_BXPIntF5;

            private global::System.Data.DataColumn columnT_BXPKeyIn;

            private global::System.Data.DataColumn columnT_BXPKeySt;

            private global::System.Data.DataColumn columnT_BXPKeyTb;

            private global::System.Data.DataColumn columnT_BXPKeyTS;

            private global::System.Data.DataColumn columnT_BXPMemF1;

            private global::System.Data.DataColumn columnT_BXPMemF2;

            private global::System.Data.DataColumn columnT_BXPMemF3;

            private global::System.Data.DataColumn columnT_BXPMemF4;

            private global::System.Data.DataColumn columnT_BXPMemF5;

            private global::System.Data.DataColumn columnT_BXPTxtF1;

            private global::System.Data.DataColumn columnT_BXPTxtF2;

            private global::System.Data.DataColumn columnT_BXPTxtF3;

            private global::System.Data.DataColumn columnT_BXPTxtF4;

            private global::System.Data.DataColumn columnT_BXPTxtF5;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ReportUserDataDataTable() {
                // BeginInit and EndInit bracket InitClass so the DataTable defers its
                // initialization work until the schema setup has finished.
                this.TableName = "ReportUserData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal ReportUserDataDataTable(global::System.Data.DataTable table) {
                // Copies settings from an existing table that must belong to a DataSet, since
                // table.DataSet is dereferenced below and a null DataSet throws
                // NullReferenceException. No columns are created or bound here, so the column
                // fields stay null until InitVars runs.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. Copying an inherited value would set it
                // explicitly on this table and stop it following the DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two distinct
                // CultureInfo objects for en-US count as equal and nothing is copied.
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected ReportUserDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores schema and rows from the serialized data, leaving
                // only the field binding; without InitVars each column property would return null.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                // Each column property below returns the field InitVars assigned and is null
                // before InitVars runs.
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPBolF1Column {
                get {
                    return this.columnT_BXPBolF1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPBolF2Column {
                get {
                    return this.columnT_BXPBolF2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPBolF3Column {
                get {
                    return this.columnT_BXPBolF3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPBolF4Column {
                get {
                    return this.columnT_BXPBolF4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPBolF5Column {
                get {
                    return this.columnT_BXPBolF5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPDatF1Column {
                get {
                    return this.columnT_BXPDatF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPDatF2Column {
                get {
                    return this.columnT_BXPDatF2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPDatF3Column {
                get {
                    return this.columnT_BXPDatF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPDatF4Column {
                get {
                    return this.columnT_BXPDatF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPDatF5Column {
                get {
                    return this.columnT_BXPDatF5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPFltF1Column {
                get {
                    return this.columnT_BXPFltF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPFltF2Column {
                get {
                    return this.columnT_BXPFltF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPFltF3Column {
                get {
                    return this.columnT_BXPFltF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPFltF4Column {
                get {
                    return this.columnT_BXPFltF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPFltF5Column {
                get {
                    return this.columnT_BXPFltF5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPIntF1Column {
                get {
                    return this.columnT_BXPIntF1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPIntF2Column {
                get {
                    return this.columnT_BXPIntF2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPIntF3Column {
                get {
                    return this.columnT_BXPIntF3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPIntF4Column {
                get {
                    return this.columnT_BXPIntF4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPIntF5Column {
                get {
                    return this.columnT_BXPIntF5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPKeyInColumn {
                get {
                    return this.columnT_BXPKeyIn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPKeyStColumn {
                get {
                    return this.columnT_BXPKeySt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPKeyTbColumn {
                get {
                    return this.columnT_BXPKeyTb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPKeyTSColumn {
                get {
                    return this.columnT_BXPKeyTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPMemF1Column {
                get {
                    return this.columnT_BXPMemF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPMemF2Column {
                get {
                    return this.columnT_BXPMemF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPMemF3Column {
                get {
                    return this.columnT_BXPMemF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPMemF4Column {
                get {
                    return this.columnT_BXPMemF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPMemF5Column {
                get {
                    return this.columnT_BXPMemF5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPTxtF1Column {
                get {
                    return this.columnT_BXPTxtF1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPTxtF2Column {
                get {
                    return this.columnT_BXPTxtF2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPTxtF3Column {
                get {
                    return this.columnT_BXPTxtF3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPTxtF4Column {
                get {
                    return this.columnT_BXPTxtF4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPTxtF5Column {
                get {
                    return this.columnT_BXPTxtF5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row in Rows, including rows marked Deleted but not yet
                    // accepted, since DataRowCollection keeps those until AcceptChanges.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ReportUserDataRow this[int index] {
                get {
                    // Indexes Rows directly, so an index outside 0 to Count-1 throws
                    // IndexOutOfRangeException from the collection before the cast is reached.
                    return ((ReportUserDataRow)(this.Rows[index]));
                }
            }
            
            public event ReportUserDataRowChangeEventHandler ReportUserDataRowChanging;
            
            public event ReportUserDataRowChangeEventHandler ReportUserDataRowChanged;
            
            public event ReportUserDataRowChangeEventHandler ReportUserDataRowDeleting;
            
            public event ReportUserDataRowChangeEventHandler ReportUserDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddReportUserDataRow(ReportUserDataRow row) {
                // Rows.Add throws ArgumentException if the row already belongs to a table, so rows
                // passed here should come from this table's NewRow and not yet be added.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ReportUserDataRow AddReportUserDataRow(string Code, string Name, string T_BXPBolF1, string T_BXPBolF2, string T_BXPBolF3, string T_BXPBolF4, string T_BXPBolF5, System.DateTime T_BXPDatF1, System.DateTime T_BXPDatF2, System.DateTime T_BXPDatF3, System.DateTime T_BXPDatF4, System.DateTime T_BXPDatF5, decimal T_BXPFltF1, decimal T_BXPFltF2, decimal T_BXPFltF3, decimal T_BXPFltF4, decimal T_BXPFltF5, int T_BXPIntF1, int T_BXPIntF2, int T_BXPIntF3, int T_BXPIntF4, int T_BXPIntF5, string T_BXPKeyIn, string T_BXPKeySt, string T_BXPKeyTb, string T_BXPKeyTS, string T_BXPMemF1, string T_BXPMemF2, string T_BXPMemF3, string T_BXPMemF4, string T_BXPMemF5, string T_BXPTxtF1, string T_BXPTxtF2, string T_BXPTxtF3, string T_BXPTxtF4, string T_BXPTxtF5) {
                // The cast requires NewRow to yield a ReportUserDataRow; the row is detached until
                // Rows.Add below.
                ReportUserDataRow rowReportUserDataRow = ((ReportUserDataRow)(this.NewRow()));
                // ItemArray assigns by position, so this list's order must match the order of
                // Columns. If the schema holds the columns in this order, Code lands in column 0,
                // the Bol values in 2 to 6, the Key values in 22 to 25 and T_BXPTxtF5 in 35.
                // Reordering the schema without reordering this list would store values in the
                // wrong columns.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBolF1,
                        T_BXPBolF2,
                        T_BXPBolF3,
                        T_BXPBolF4,
                        T_BXPBolF5,
                        T_BXPDatF1,
                        T_BXPDatF2,
                        T_BXPDatF3,
                        T_BXPDatF4,
                        T_BXPDatF5,
                        T_BXPFltF1,
                        T_BXPFltF2,
                        T_BXPFltF3,
                        T_BXPFltF4,
                        T_BXPFltF5,
                        T_BXPIntF1,
                        T_BXPIntF2,
                        T_BXPIntF3,
                        T_BXPIntF4,
                        T_BXPIntF5,
                        T_BXPKeyIn,
                        T_BXPKeySt,
                        T_BXPKeyTb,
                        T_BXPKeyTS,
                        T_BXPMemF1,
                        T_BXPMemF2,
                        T_BXPMemF3,
                        T_BXPMemF4,
                        T_BXPMemF5,
                        T_BXPTxtF1,
                        T_BXPTxtF2,
                        T_BXPTxtF3,
                        T_BXPTxtF4,
                        T_BXPTxtF5};
                // Values are set while the row is still detached, so a failed type conversion
                // throws ArgumentException before the table changes. The DateTime, decimal and int
                // arguments are value types, so only the string columns can receive null from this
                // overload.
                rowReportUserDataRow.ItemArray = columnValuesArray;
                // Adding can still fail after the values are set, for example on a table
                // constraint; the row then stays detached and is not returned.
                this.Rows.Add(rowReportUserDataRow);
                return rowReportUserDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone builds the copy through CreateInstance and copies the schema
                // without rows, which is why this cast succeeds. InitVars then points the copy's
                // fields at the copy's own columns; without it they would stay unset.
                ReportUserDataDataTable cln = ((ReportUserDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets base DataTable operations such as Clone create a ReportUserDataDataTable
                // instead of a plain DataTable; it goes through the public constructor, so
                // InitClass runs for each instance created this way.
                return new ReportUserDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual void InitVars() {
                // Each column is looked up by name. DataColumnCollection returns null for an
                // unknown name, so a renamed or missing column leaves its field null without any
                // error. Calling this again just reassigns the same fields.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBolF1 = base.Columns["T_BXPBolF1"];
                this.columnT_BXPBolF2 = base.Columns["T_BXPBolF2"];
                this.columnT_BXPBolF3 = base.Columns["T_BXPBolF3"];
                this.columnT_BXPBolF4 = base.Columns["T_BXPBolF4"];
                this.columnT_BXPBolF5 = base.Columns["T_BXPBolF5"];
                this.columnT_BXPDatF1 = base.Columns["T_BXPDatF1"];
                this.columnT_BXPDatF2 = base.Columns["T_BXPDatF2"];
                this.columnT_BXPDatF3 = base.Columns["T_BXPDatF3"];
                this.columnT_BXPDatF4 = base.Columns["T_BXPDatF4"];
                this.columnT_BXPDatF5 = base.Columns["T_BXPDatF5"];
                this.columnT_BXPFltF1 = base.Columns["T_BXPFltF1"];
                this.columnT_BXPFltF2 = base.Columns["T_BXPFltF2"];
                this.columnT_BXPFltF3 = base.Columns["T_BXPFltF3"];
                this.columnT_BXPFltF4 = base.Columns["T_BXPFltF4"];
                this.columnT_BXPFltF5 = base.Columns["T_BXPFltF5"];
                this.columnT_BXPIntF1 = base.Columns["T_BXPIntF1"];
                this.columnT_BXPIntF2 = base.Columns["T_BXPIntF2"];
                this.columnT_BXPIntF3 = base.Columns["T_BXPIntF3"];
                this.columnT_BXPIntF4 = base.Columns["T_BXPIntF4"];
                this.columnT_BXPIntF5 = base.Columns["T_BXPIntF5"];
                this.columnT_BXPKeyIn = base.Columns["T_BXPKeyIn"];
                this.columnT_BXPKeySt = base.Columns["T_BXPKeySt"];
                this.columnT_BXPKeyTb = base.Columns["T_BXPKeyTb"];
                this.columnT_BXPKeyTS = base.Columns["T_BXPKeyTS"];
                this.columnT_BXPMemF1 = base.Columns["T_BXPMemF1"];
                this.columnT_BXPMemF2 = base.Columns["T_BXPMemF2"];
                this.columnT_BXPMemF3 = base.Columns["T_BXPMemF3"];
                this.columnT_BXPMemF4 = base.Columns["T_BXPMemF4"];
                this.columnT_BXPMemF5 = base.Columns["T_BXPMemF5"];
                this.columnT_BXPTxtF1 = base.Columns["T_BXPTxtF1"];
                this.columnT_BXPTxtF2 = base.Columns["T_BXPTxtF2"];
                this.columnT_BXPTxtF3 = base.Columns["T_BXPTxtF3"];
                this.columnT_BXPTxtF4 = base.Columns["T_BXPTxtF4"];
                this.columnT_BXPTxtF5 = base.Columns["T_BXPTxtF5"];
                // Runs last, so an override of InitVarsBxx can rely on every column field above
                // already being assigned.
                this.InitVarsBxx();
            }
        }
    }
}
