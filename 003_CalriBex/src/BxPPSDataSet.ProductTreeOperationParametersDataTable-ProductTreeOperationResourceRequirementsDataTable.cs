/*
 * Two nested DataTable classes of BxPPSDataSet hold the schema for product tree operation
 * parameters and operation resource requirements. The first table's InitClassBxx stores metadata
 * for the table and its columns under string keys in ExtendedProperties, including the index list
 * and the alter-table column list that its two lazy getters build on first read. The second table
 * keeps its 32 columns in fields. Its public constructor sets the name and calls InitClass between
 * BeginInit and EndInit, while the serialization constructor and Clone call InitVars, which
 * rebinds every field by column name and then calls InitVarsBxx. Rows are added either as whole
 * rows or from a 32-value argument list, and are looked up by Code.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductTreeOperationParametersDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Attaches metadata under fixed keys to the table and to its columns.
            /// ExtendedProperties is a Hashtable-based PropertyCollection, so Add throws
            /// ArgumentException if a key is already present, and this method can run only once per
            /// table instance. It must also run after the column accessors it reads return their
            /// columns, because a null accessor result throws NullReferenceException at its first
            /// .ExtendedProperties access.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProdTreeOperParameters");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductTreeOperationParameters");
                // The list object itself is stored, not a copy. Reading the Indexes getter here
                // builds the list now, and anyone reading BXINDEXES later sees any change made to
                // that same list. BXALTERTABLENEEDED below works the same way.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Flags such as SBOFIELD, BXISBOOL, BXDBFLOAT, BXDBNUM and BXTRANSIENT are stored
                // as the string "Y", while BXEDITSIZE is stored as a boxed int. Readers have to
                // compare each value using the type it was stored with.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPRODTREEOPERPAR");
                // Every column from here on gets an empty BXCOLHEADDESCRIPTION and a BXATTRID
                // naming its attribute, plus BXEDITSIZE. Only the remaining keys differ from
                // column to column.
                this.U_BXPDfValColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDfValColumn.ExtendedProperties.Add("BXATTRID", "DefaultValue");
                this.U_BXPDfValColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXATTRID", "IsDeleted");
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                // BXVVCLASSOBJ holds an object, not a string: the value read from the static Me
                // member of the named class. The other three columns flagged BXISBOOL here,
                // PDCStateMandatory, QualityAssurance and QualityAssuranceMandatory, get the same
                // BxYesNo.Me object.
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXATTRID", "MaximumValue");
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // The maximum and minimum value columns get identical keys and values apart from
                // BXATTRID: edit size 18 with BXDBFLOAT and BXSTQUANTITY.
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXATTRID", "MinimumValue");
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPNRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPNRColumn.ExtendedProperties.Add("BXATTRID", "Number");
                this.U_BXPNRColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Number and PDCState are the two columns flagged BXDBNUM, both with edit size 8.
                // PDCState also gets the value-class object from this data set's VVPDCPostingCode.
                this.U_BXPNRColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXATTRID", "ParameterName");
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXATTRID", "PDCState");
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVPDCPostingCode.Me);
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXATTRID", "PDCStateMandatory");
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPPTOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPTOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductTreeOperationID");
                this.U_BXPPTOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPQAColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQAColumn.ExtendedProperties.Add("BXATTRID", "QualityAssurance");
                this.U_BXPQAColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPQAColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPQAColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXATTRID", "QualityAssuranceMandatory");
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                // Only the two T_-prefixed columns, UoM and ValueType, are flagged BXTRANSIENT in
                // this method.
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPVValColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVValColumn.ExtendedProperties.Add("BXATTRID", "ValidValues");
                this.U_BXPVValColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXATTRID", "ValueType");
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // ValueType is the only column here whose value-class object comes from
                // VVOperationParameterValueTypes.
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVOperationParameterValueTypes.Me);
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXATTRID", "Type");
                // Type is the only column here with link entries. BXLINKTABLENAME holds a table ID
                // of the same form as this table's BXTABLEID, and BXLINKTABLE holds a name of the
                // same form as BXTABLENAME.
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSOperationParameterTypes");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPOPERPARTYP");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Builds the index list once and caches it in myIndexes, so every later read returns
            /// the same list object. The column captured on the first read stays in the list even
            /// if the accessor later returns a different column object. The single index, BXPIDX1,
            /// is neither unique nor manual and covers only ProductTreeOperationIDColumn. Its
            /// Includes list is empty but not null, so callers can iterate it without a null check.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        global::BxLibCore.BxIndexData I = new BxLibCore.BxIndexData();
                        I.Name = "BXPIDX1";
                        I.IsUnique = false;
                        I.IsManual = false;
                        I.Table = this;
                        I.Columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        I.Columns.Add(this.ProductTreeOperationIDColumn);
                        I.Includes = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myIndexes.Add(I);
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Uses the same lazy pattern as Indexes: the list is built once from
            /// ProductTreeOperationIDColumn and then TypeColumn, and the same list is returned on
            /// every read. If the first read is the one in InitClassBxx, the list records the
            /// columns those accessors return at that moment.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.ProductTreeOperationIDColumn);
                        this.myAlterTableNeededColumns.Add(this.TypeColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductTreeOperationResourceRequirementsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Each field holds one column of the table, and InitVars assigns them all by name. The
            /// copy constructor assigns none of them, so on an instance built that way they stay
            /// null until InitVars runs. The fields are listed in the same order as the 32 values
            /// written by AddProductTreeOperationResourceRequirementsRow.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPAmnt;

            private global::System.Data.DataColumn columnT_BXPCsUoM;

            private global::System.Data.DataColumn columnT_BXPFtNm;

            private global::System.Data.DataColumn columnU_BXPIsMRs;

            private global::System.Data.DataColumn columnU_BXPNdJob;

            private global::System.Data.DataColumn columnU_BXPNdSet;

            private global::System.Data.DataColumn columnU_BXPNdTdw;

            private global::System.Data.DataColumn columnU_BXPJobC;

            private global::System.Data.DataColumn columnU_BXPJbTIT;

            private global::System.Data.DataColumn columnU_BXPJobIO;

            private global::System.Data.DataColumn columnU_BXPJobIS;

            private global::System.Data.DataColumn columnU_BXPJobV;

            private global::System.Data.DataColumn columnU_BXPOpCod;

            private global::System.Data.DataColumn columnT_BXPPResN;

            private global::System.Data.DataColumn columnU_BXPPrfWC;

            private global::System.Data.DataColumn columnU_BXPResTy;

            private global::System.Data.DataColumn columnU_BXPRowIm;

            private global::System.Data.DataColumn columnU_BXPSupCV;

            private global::System.Data.DataColumn columnU_BXPSuTIH;

            private global::System.Data.DataColumn columnU_BXPSupTO;

            private global::System.Data.DataColumn columnU_BXPSupSn;

            private global::System.Data.DataColumn columnU_BXPSupTV;

            private global::System.Data.DataColumn columnU_BXPTearC;

            private global::System.Data.DataColumn columnU_BXPTdTIT;

            private global::System.Data.DataColumn columnU_BXPTearO;

            private global::System.Data.DataColumn columnU_BXPTdSn;

            private global::System.Data.DataColumn columnU_BXPTearV;

            private global::System.Data.DataColumn columnT_BXPTmUoM;

            private global::System.Data.DataColumn columnU_BXPFeat;

            private global::System.Data.DataColumn columnU_BXPBoMOI;

            /// <summary>
            /// A null value means the list has not been built yet. The first table's Indexes and
            /// AlterTableNeededColumns getters use fields with these names in exactly that way.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationResourceRequirementsDataTable() {
                // TableName is set first, and InitClass then runs between BeginInit and EndInit,
                // the DataTable's ISupportInitialize pair. Whatever InitClass configures is
                // therefore completed together when EndInit runs.
                this.TableName = "ProductTreeOperationResourceRequirements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationResourceRequirementsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table differs from its DataSet, so a
                // value the source merely inherits is left to be inherited again. For example, a
                // source with CaseSensitive true and a DataSet with false is copied; if both are
                // false, nothing is copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which is the culture name, rather
                // than by reference.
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
            protected ProductTreeOperationResourceRequirementsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data but does not
                // set these field references. InitVars rebinds each field to its restored column
                // by name.
                this.InitVars();
            }
            
            /// <summary>
            /// Each column accessor returns its field directly, with no lookup. It returns null on
            /// an instance where no initialization step has assigned the field.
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
            public global::System.Data.DataColumn U_BXPAmntColumn {
                get {
                    return this.columnU_BXPAmnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCsUoMColumn {
                get {
                    return this.columnT_BXPCsUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFtNmColumn {
                get {
                    return this.columnT_BXPFtNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsMRsColumn {
                get {
                    return this.columnU_BXPIsMRs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNdJobColumn {
                get {
                    return this.columnU_BXPNdJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNdSetColumn {
                get {
                    return this.columnU_BXPNdSet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNdTdwColumn {
                get {
                    return this.columnU_BXPNdTdw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobCColumn {
                get {
                    return this.columnU_BXPJobC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJbTITColumn {
                get {
                    return this.columnU_BXPJbTIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobIOColumn {
                get {
                    return this.columnU_BXPJobIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobISColumn {
                get {
                    return this.columnU_BXPJobIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobVColumn {
                get {
                    return this.columnU_BXPJobV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpCodColumn {
                get {
                    return this.columnU_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPResNColumn {
                get {
                    return this.columnT_BXPPResN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrfWCColumn {
                get {
                    return this.columnU_BXPPrfWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResTyColumn {
                get {
                    return this.columnU_BXPResTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowImColumn {
                get {
                    return this.columnU_BXPRowIm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupCVColumn {
                get {
                    return this.columnU_BXPSupCV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSuTIHColumn {
                get {
                    return this.columnU_BXPSuTIH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupTOColumn {
                get {
                    return this.columnU_BXPSupTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupSnColumn {
                get {
                    return this.columnU_BXPSupSn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupTVColumn {
                get {
                    return this.columnU_BXPSupTV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTearCColumn {
                get {
                    return this.columnU_BXPTearC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdTITColumn {
                get {
                    return this.columnU_BXPTdTIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTearOColumn {
                get {
                    return this.columnU_BXPTearO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdSnColumn {
                get {
                    return this.columnU_BXPTdSn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTearVColumn {
                get {
                    return this.columnU_BXPTearV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTmUoMColumn {
                get {
                    return this.columnT_BXPTmUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFeatColumn {
                get {
                    return this.columnU_BXPFeat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBoMOIColumn {
                get {
                    return this.columnU_BXPBoMOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row in Rows, including rows marked Deleted that remain in the
                    // collection until changes are accepted. Browsable(false) hides the property
                    // from property browsers.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationResourceRequirementsRow this[int index] {
                get {
                    // Indexes Rows directly, so an index outside 0..Count-1 throws from the Rows
                    // collection. The cast requires the row at that position to be of this table's
                    // row type.
                    return ((ProductTreeOperationResourceRequirementsRow)(this.Rows[index]));
                }
            }
            
            public event ProductTreeOperationResourceRequirementsRowChangeEventHandler ProductTreeOperationResourceRequirementsRowChanging;
            
            public event ProductTreeOperationResourceRequirementsRowChangeEventHandler ProductTreeOperationResourceRequirementsRowChanged;
            
            public event ProductTreeOperationResourceRequirementsRowChangeEventHandler ProductTreeOperationResourceRequirementsRowDeleting;
            
            public event ProductTreeOperationResourceRequirementsRowChangeEventHandler ProductTreeOperationResourceRequirementsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductTreeOperationResourceRequirementsRow(ProductTreeOperationResourceRequirementsRow row) {
                // Rows.Add throws ArgumentException if the row already belongs to this table or to
                // another one. Pass a fresh row obtained from this table's NewRow.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationResourceRequirementsRow AddProductTreeOperationResourceRequirementsRow(string Code, string Name, decimal U_BXPAmnt, string T_BXPCsUoM, string T_BXPFtNm, string U_BXPIsMRs, string U_BXPNdJob, string U_BXPNdSet, string U_BXPNdTdw, decimal U_BXPJobC, int U_BXPJbTIT, decimal U_BXPJobIO, int U_BXPJobIS, decimal U_BXPJobV, string U_BXPOpCod, string T_BXPPResN, string U_BXPPrfWC, int U_BXPResTy, string U_BXPRowIm, decimal U_BXPSupCV, int U_BXPSuTIH, decimal U_BXPSupTO, int U_BXPSupSn, decimal U_BXPSupTV, decimal U_BXPTearC, int U_BXPTdTIT, decimal U_BXPTearO, int U_BXPTdSn, decimal U_BXPTearV, string T_BXPTmUoM, string U_BXPFeat, string U_BXPBoMOI) {
                // NewRow creates a detached row with this table's schema, ItemArray fills it, and
                // only then is it added. That order means the checks made by Rows.Add see the
                // complete set of values.
                ProductTreeOperationResourceRequirementsRow rowProductTreeOperationResourceRequirementsRow = ((ProductTreeOperationResourceRequirementsRow)(this.NewRow()));
                // ItemArray matches values to columns by position, not by name, so this order must
                // follow the table's column order. For example, the eleventh argument, U_BXPJbTIT,
                // lands in the column at index 10. The decimal and int parameters cannot carry
                // DBNull, so this overload always writes a number into those columns.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAmnt,
                        T_BXPCsUoM,
                        T_BXPFtNm,
                        U_BXPIsMRs,
                        U_BXPNdJob,
                        U_BXPNdSet,
                        U_BXPNdTdw,
                        U_BXPJobC,
                        U_BXPJbTIT,
                        U_BXPJobIO,
                        U_BXPJobIS,
                        U_BXPJobV,
                        U_BXPOpCod,
                        T_BXPPResN,
                        U_BXPPrfWC,
                        U_BXPResTy,
                        U_BXPRowIm,
                        U_BXPSupCV,
                        U_BXPSuTIH,
                        U_BXPSupTO,
                        U_BXPSupSn,
                        U_BXPSupTV,
                        U_BXPTearC,
                        U_BXPTdTIT,
                        U_BXPTearO,
                        U_BXPTdSn,
                        U_BXPTearV,
                        T_BXPTmUoM,
                        U_BXPFeat,
                        U_BXPBoMOI};
                // Assigning ItemArray converts each value to its column's DataType. It throws
                // ArgumentException if a value cannot be stored or breaks a column rule such as
                // MaxLength, and the row is then never added.
                rowProductTreeOperationResourceRequirementsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductTreeOperationResourceRequirementsRow);
                return rowProductTreeOperationResourceRequirementsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationResourceRequirementsRow FindByCode(string Code) {
                // Rows.Find searches by the table's primary key and returns null when no row
                // matches; the null passes through the cast unchanged. It throws
                // MissingPrimaryKeyException if no key is set. The single-value array works only
                // with a one-column key.
                return ((ProductTreeOperationResourceRequirementsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new instance that it obtains from
                // CreateInstance. InitVars then rebinds the clone's fields, by name, to the
                // columns the clone ends up with, before the clone is returned.
                ProductTreeOperationResourceRequirementsDataTable cln = ((ProductTreeOperationResourceRequirementsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The DataTable base class calls this, including from base.Clone above, to get an
                // instance of this typed table instead of a plain DataTable. It goes through the
                // public constructor, so InitClass runs for the new instance.
                return new ProductTreeOperationResourceRequirementsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAmnt = base.Columns["U_BXPAmnt"];
                this.columnT_BXPCsUoM = base.Columns["T_BXPCsUoM"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnU_BXPIsMRs = base.Columns["U_BXPIsMRs"];
                this.columnU_BXPNdJob = base.Columns["U_BXPNdJob"];
                this.columnU_BXPNdSet = base.Columns["U_BXPNdSet"];
                this.columnU_BXPNdTdw = base.Columns["U_BXPNdTdw"];
                this.columnU_BXPJobC = base.Columns["U_BXPJobC"];
                this.columnU_BXPJbTIT = base.Columns["U_BXPJbTIT"];
                this.columnU_BXPJobIO = base.Columns["U_BXPJobIO"];
                this.columnU_BXPJobIS = base.Columns["U_BXPJobIS"];
                this.columnU_BXPJobV = base.Columns["U_BXPJobV"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnT_BXPPResN = base.Columns["T_BXPPResN"];
                this.columnU_BXPPrfWC = base.Columns["U_BXPPrfWC"];
                this.columnU_BXPResTy = base.Columns["U_BXPResTy"];
                this.columnU_BXPRowIm = base.Columns["U_BXPRowIm"];
                this.columnU_BXPSupCV = base.Columns["U_BXPSupCV"];
                this.columnU_BXPSuTIH = base.Columns["U_BXPSuTIH"];
                this.columnU_BXPSupTO = base.Columns["U_BXPSupTO"];
                this.columnU_BXPSupSn = base.Columns["U_BXPSupSn"];
                this.columnU_BXPSupTV = base.Columns["U_BXPSupTV"];
                this.columnU_BXPTearC = base.Columns["U_BXPTearC"];
                this.columnU_BXPTdTIT = base.Columns["U_BXPTdTIT"];
                this.columnU_BXPTearO = base.Columns["U_BXPTearO"];
                this.columnU_BXPTdSn = base.Columns["U_BXPTdSn"];
                this.columnU_BXPTearV = base.Columns["U_BXPTearV"];
                this.columnT_BXPTmUoM = base.Columns["T_BXPTmUoM"];
                this.columnU_BXPFeat = base.Columns["U_BXPFeat"];
                this.columnU_BXPBoMOI = base.Columns["U_BXPBoMOI"];
                // Called last, after every field above has been assigned.
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
