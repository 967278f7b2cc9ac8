/*
 * Two typed DataTables nested in BxPPSDataSet hold report rows, and each pairs typed access to its
 * columns with string-keyed extended properties. FPProductionDayReportDataTable builds fourteen
 * columns in InitClass and caches them in fields. InitVars binds those fields again by column name
 * after cloning or deserialization. InitClass and InitVars call the InitClassBxx and InitVarsBxx
 * hooks as their last step. FPMaterialRequirementsReportDataTable adds a static schema builder,
 * alias properties over its T_BXP columns, a typed row enumerator, and an InitClassBxx that tags
 * the table and each column; its Indexes and AlterTableNeededColumns lists are created on first
 * access and stored by reference in those tags.
 */
#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FPMaterialRequirementsReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Builds the complex type that describes this table in XML and makes sure the data
            /// set's own schema is in xs exactly once. The type allows any number of elements from
            /// the XML Schema namespace, then at least one element from the diffgram namespace. Two
            /// fixed attributes name the data set namespace and the table type. The data set schema
            /// is added to xs unless a schema already there serializes to the same bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway data set instance, used only to read its Namespace and its
                // serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In the XmlSchema object model, decimal.MaxValue for MaxOccurs is written as
                // unbounded, so this wildcard accepts zero or more elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs is left at its default of 1, so the diffgram wildcard must appear
                // once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // A fixed value means a reader must find exactly the data set's namespace in this
                // attribute.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed table type name lets a reader tell which typed table the XML belongs
                // to.
                attribute2.FixedValue = "FPMaterialRequirementsReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema for the whole data set, which carries this table's element
                // definitions.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When no schema with this target namespace is registered yet, the comparison is
                // skipped and the schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once and then compared against each candidate serialized
                        // into s2.
                        dsSchema.Write(s1);
                        // Only schemas registered under the same target namespace are candidates.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears the previous candidate's bytes so s2 holds only the current
                            // schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs are skipped without a
                            // byte comparison.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the first
                                // byte pair that differs. For example, with two 10-byte streams
                                // that differ at byte 4, the loop exits with Position 5.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without registering the schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on the early return inside the loop as well, so both streams are
                        // closed on every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched byte for byte.
                xs.Add(dsSchema);
                return type;
            }
            /// <summary>Property to access the AllocatedDay column</summary>
            public global::System.Data.DataColumn AllocatedDayTransColumn {
                get {
                    // Returns the same DataColumn object as T_BXPALDAYColumn, so reads and writes
                    // through either property reach one column.
                    return this.T_BXPALDAYColumn;
                }
            }
            /// <summary>Property to access the AssemblyWorkCenterCode column</summary>
            public global::System.Data.DataColumn AssemblyWorkCenterCodeTransColumn {
                get {
                    // Like the other Trans properties, this is an alias that adds no column of its
                    // own. It hands back the T_BXPASSWC column itself.
                    return this.T_BXPASSWCColumn;
                }
            }
            /// <summary>Property to access the ComponentItemCode column</summary>
            public global::System.Data.DataColumn ComponentItemCodeTransColumn {
                get {
                    return this.T_BXPCITMCColumn;
                }
            }
            /// <summary>Property to access the ComponentItemName column</summary>
            public global::System.Data.DataColumn ComponentItemNameTransColumn {
                get {
                    return this.T_BXPCITMNColumn;
                }
            }
            /// <summary>Property to access the ItemCode column</summary>
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    // ItemCodeTransColumn is an alias for the T_BXPITMCD column.
                    return this.T_BXPITMCDColumn;
                }
            }
            /// <summary>Property to access the ItemName column</summary>
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPITMNMColumn;
                }
            }
            /// <summary>Property to access the MainProductInventoryUoM column</summary>
            public global::System.Data.DataColumn MainProductInventoryUoMTransColumn {
                get {
                    // MainProductInventoryUoMTransColumn is an alias for the T_BXPMPUOM column.
                    return this.T_BXPMPUOMColumn;
                }
            }
            /// <summary>Property to access the MainProductItemCode column</summary>
            public global::System.Data.DataColumn MainProductItemCodeTransColumn {
                get {
                    return this.T_BXPMITMCColumn;
                }
            }
            /// <summary>Property to access the MainProductItemName column</summary>
            public global::System.Data.DataColumn MainProductItemNameTransColumn {
                get {
                    return this.T_BXPMITMNColumn;
                }
            }
            /// <summary>Property to access the MainProductRequiredQuantity column</summary>
            public global::System.Data.DataColumn MainProductRequiredQuantityTransColumn {
                get {
                    // The quantity aliases return the columns that InitClassBxx tags with
                    // BXDBFLOAT and BXSTQUANTITY.
                    return this.T_BXPMRQTYColumn;
                }
            }
            /// <summary>Property to access the MainProductRequiredQuantityProdUoM column</summary>
            public global::System.Data.DataColumn MainProductRequiredQuantityProdUoMTransColumn {
                get {
                    return this.T_BXPMPQTYColumn;
                }
            }
            /// <summary>Property to access the PlanDay column</summary>
            public global::System.Data.DataColumn PlanDayTransColumn {
                get {
                    // PlanDayTransColumn is an alias for the T_BXPPLDAY column, one of the two
                    // columns tagged BXDBDATE below.
                    return this.T_BXPPLDAYColumn;
                }
            }
            /// <summary>Property to access the PlannedQuantity column</summary>
            public global::System.Data.DataColumn PlannedQuantityTransColumn {
                get {
                    return this.T_BXPPLQTYColumn;
                }
            }
            /// <summary>Property to access the PlannedQuantityProdUoM column</summary>
            public global::System.Data.DataColumn PlannedQuantityProdUoMTransColumn {
                get {
                    // The column name ends in QT2 while the property says PlannedQuantityProdUoM;
                    // the mapping is exactly as written here.
                    return this.T_BXPPLQT2Column;
                }
            }
            /// <summary>Property to access the ProdOrderChangeQuantity column</summary>
            public global::System.Data.DataColumn ProdOrderChangeQuantityTransColumn {
                get {
                    return this.T_BXPCHQTYColumn;
                }
            }
            /// <summary>Property to access the ReleasedQuantity column</summary>
            public global::System.Data.DataColumn ReleasedQuantityTransColumn {
                get {
                    return this.T_BXPRELQTColumn;
                }
            }
            /// <summary>Property to access the Shift column</summary>
            public global::System.Data.DataColumn ShiftTransColumn {
                get {
                    // ShiftTransColumn is an alias for the T_BXPSHFT column.
                    return this.T_BXPSHFTColumn;
                }
            }
            /// <summary>Gets strongly typed enumerator of cloned DataRows.</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Collections.Generic.IEnumerator<FPMaterialRequirementsReportRow> GetEnumerator() {
                // Yields the table's own row objects one at a time, cast to the typed row, with no
                // copy made. Iteration is lazy, so rows are read from Rows as the caller advances.
                // A row of any other type would throw InvalidCastException at the cast.
                foreach (var item in this.Rows) {
                    yield return ((FPMaterialRequirementsReportRow)(item));
                }
            }
            /// <summary>Method that is called from generated strongly typed class constructor.</summary>
            /// <remarks>Add any new initialization after initialization constructors</remarks>
            public virtual void InitVarsBxx() {
            }
            /// <summary>Method that is called from constructors for database restrictions.</summary>
            /// <remarks>We must add tables and indexes to strongly typed auto-generated classes</remarks>
            public virtual void InitClassBxx() {
                // ------------------ DATATABLE CONTROLLER VARS ------------------
                // BxAppDbPrefix
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                // BxDataTableDesc
                this.ExtendedProperties.Add("BXDESCRIPTION", "FPMaterialRequirementsReport");
                // BxDataTableId
                this.ExtendedProperties.Add("BXTABLEID", "BXPPSFPMaterialRequirementsReport");
                // Stores the list object itself, not a snapshot. Indexes added later through the
                // Indexes property are therefore visible through this extended property.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Holds the same list instance that AlterTableNeededColumns returns, so later
                // additions show up here too.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                // ExtendedProperties.Add throws ArgumentException for a key that is already
                // present. Calling InitClassBxx twice on the same table therefore fails at its
                // first Add.
                this.ExtendedProperties.Add("UT", "Y");
                // ------------------ COLUMN VARS ------------------
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The edit sizes for Code and Name are 50 and 100.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The table is tagged BXTRANSIENT, and so is every T_BXP column tagged below.
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPFPMATREP");
                // Each T_BXP column gets the same pattern: an empty head description, a BXATTRID
                // naming the attribute, and an edit size. Date columns add BXDBDATE with size 8,
                // and quantity columns add BXDBFLOAT and BXSTQUANTITY with size 18.
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXATTRID", "AllocatedDay");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // String columns get only the common tags, with an edit size of 50 for codes and
                // 100 for names and units.
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXATTRID", "AssemblyWorkCenterCode");
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCITMCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCITMCColumn.ExtendedProperties.Add("BXATTRID", "ComponentItemCode");
                this.T_BXPCITMCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPCITMCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCITMNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCITMNColumn.ExtendedProperties.Add("BXATTRID", "ComponentItemName");
                this.T_BXPCITMNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCITMNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXATTRID", "MainProductInventoryUoM");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXATTRID", "MainProductItemCode");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXATTRID", "MainProductItemName");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // First of the five quantity columns, each tagged with edit size 18, BXDBFLOAT and
                // BXSTQUANTITY.
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXATTRID", "MainProductRequiredQuantity");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXATTRID", "MainProductRequiredQuantityProdUoM");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Like T_BXPALDAY, this day column is tagged BXDBDATE with an edit size of 8.
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXATTRID", "PlanDay");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXATTRID", "PlannedQuantityProdUoM");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderChangeQuantity");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXATTRID", "ReleasedQuantity");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The last column tagged here. Shift is a string column with an edit size of 100.
                this.T_BXPSHFTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSHFTColumn.ExtendedProperties.Add("BXATTRID", "Shift");
                this.T_BXPSHFTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSHFTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            /// <summary>Indexes that must be added for this table that do not exist on standard SAP.</summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    // Creates the list on first access and returns the same instance afterwards.
                    // Callers and the BXINDEXES extended property therefore share one list.
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            /// <summary>Columns that we need to add in case they do not exist on database.</summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    // Lazily created in the same way as Indexes, so every caller works on one
                    // shared list.
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public partial class FPProductionDayReportDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Cached references to the fourteen columns. InitClass sets them when it creates the
            /// columns, and InitVars sets them again by name lookup. All typed column properties
            /// read these fields.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPASBTM;

            private global::System.Data.DataColumn columnT_BXPASETM;

            private global::System.Data.DataColumn columnT_BXPASTS;

            private global::System.Data.DataColumn columnT_BXPASSWC;

            private global::System.Data.DataColumn columnT_BXPBEGTM;

            private global::System.Data.DataColumn columnT_BXPENDTM;

            private global::System.Data.DataColumn columnT_BXPMPUOM;

            private global::System.Data.DataColumn columnT_BXPMITMC;

            private global::System.Data.DataColumn columnT_BXPMITMN;

            private global::System.Data.DataColumn columnT_BXPMRQTY;

            private global::System.Data.DataColumn columnT_BXPMPQTY;

            private global::System.Data.DataColumn columnT_BXPPLDAY;

            /// <summary>Vectors of non-SBO indexes that must be added on BxTools_UpdateDB for SAP</summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>Vector of fields that may not exist on database</summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FPProductionDayReportDataTable() {
                // The table name is set before the init bracket, and InitClass creates every
                // column between BeginInit and EndInit.
                this.TableName = "FPProductionDayReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal FPProductionDayReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning data set's values. When they match, this table keeps following its own
                // data set's settings instead of being pinned to a fixed value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString rather than by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected FPProductionDayReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    // Returns the cached field, which is null if InitVars found no column named
                    // Code.
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPASBTMColumn {
                get {
                    return this.columnT_BXPASBTM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPASETMColumn {
                get {
                    return this.columnT_BXPASETM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPASTSColumn {
                get {
                    return this.columnT_BXPASTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPASSWCColumn {
                get {
                    return this.columnT_BXPASSWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPBEGTMColumn {
                get {
                    return this.columnT_BXPBEGTM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPENDTMColumn {
                get {
                    return this.columnT_BXPENDTM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPMPUOMColumn {
                get {
                    return this.columnT_BXPMPUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPMITMCColumn {
                get {
                    return this.columnT_BXPMITMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPMITMNColumn {
                get {
                    return this.columnT_BXPMITMN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPMRQTYColumn {
                get {
                    return this.columnT_BXPMRQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPMPQTYColumn {
                get {
                    return this.columnT_BXPMPQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPPLDAYColumn {
                get {
                    return this.columnT_BXPPLDAY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // The number of rows in Rows, including rows marked deleted but not yet
                    // removed by AcceptChanges.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FPProductionDayReportRow this[int index] {
                get {
                    // The cast succeeds because NewRowFromBuilder makes every row of this table an
                    // FPProductionDayReportRow. An index outside the row range makes Rows throw.
                    return ((FPProductionDayReportRow)(this.Rows[index]));
                }
            }

            public event FPProductionDayReportRowChangeEventHandler FPProductionDayReportRowChanging;

            public event FPProductionDayReportRowChangeEventHandler FPProductionDayReportRowChanged;

            public event FPProductionDayReportRowChangeEventHandler FPProductionDayReportRowDeleting;

            public event FPProductionDayReportRowChangeEventHandler FPProductionDayReportRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddFPProductionDayReportRow(FPProductionDayReportRow row) {
                // The row must come from this table's NewRow and must not already be in a
                // collection, or Rows.Add throws.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FPProductionDayReportRow AddFPProductionDayReportRow(string Code, string Name, short T_BXPASBTM, short T_BXPASETM, decimal T_BXPASTS, string T_BXPASSWC, short T_BXPBEGTM, short T_BXPENDTM, string T_BXPMPUOM, string T_BXPMITMC, string T_BXPMITMN, decimal T_BXPMRQTY, decimal T_BXPMPQTY, System.DateTime T_BXPPLDAY) {
                // Creates a detached typed row through NewRow, fills it and adds it to Rows.
                FPProductionDayReportRow rowFPProductionDayReportRow = ((FPProductionDayReportRow)(this.NewRow()));
                // Values are assigned by position, so this order must match the column order in
                // InitClass. For example, T_BXPASBTM is the third value and lands in column index
                // 2.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPASBTM,
                        T_BXPASETM,
                        T_BXPASTS,
                        T_BXPASSWC,
                        T_BXPBEGTM,
                        T_BXPENDTM,
                        T_BXPMPUOM,
                        T_BXPMITMC,
                        T_BXPMITMN,
                        T_BXPMRQTY,
                        T_BXPMPQTY,
                        T_BXPPLDAY};
                // Assigning ItemArray checks each value against its column. A Code longer than 50
                // characters or a Name longer than 100 throws here, before the row is added.
                rowFPProductionDayReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFPProductionDayReportRow);
                return rowFPProductionDayReportRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the column schema into a new instance obtained from
                // CreateInstance. InitVars then points the fields at the clone's own columns, so
                // they do not refer to columns of another table.
                FPProductionDayReportDataTable cln = ((FPProductionDayReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this whenever it needs a new table of the same type, so
                // that copies and clones stay typed.
                return new FPProductionDayReportDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                // The name indexer returns null for a missing column, so a field whose column was
                // not restored stays null rather than throwing.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPASBTM = base.Columns["T_BXPASBTM"];
                this.columnT_BXPASETM = base.Columns["T_BXPASETM"];
                this.columnT_BXPASTS = base.Columns["T_BXPASTS"];
                this.columnT_BXPASSWC = base.Columns["T_BXPASSWC"];
                this.columnT_BXPBEGTM = base.Columns["T_BXPBEGTM"];
                this.columnT_BXPENDTM = base.Columns["T_BXPENDTM"];
                this.columnT_BXPMPUOM = base.Columns["T_BXPMPUOM"];
                this.columnT_BXPMITMC = base.Columns["T_BXPMITMC"];
                this.columnT_BXPMITMN = base.Columns["T_BXPMITMN"];
                this.columnT_BXPMRQTY = base.Columns["T_BXPMRQTY"];
                this.columnT_BXPMPQTY = base.Columns["T_BXPMPQTY"];
                this.columnT_BXPPLDAY = base.Columns["T_BXPPLDAY"];
                // The hook runs after all fields are bound, so an override can use every column
                // property.
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                // Columns are created and added in a fixed order, which the typed Add overload
                // relies on for positional assignment.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The begin and end time columns are shorts, while the time-seconds and quantity
                // columns are decimals.
                this.columnT_BXPASBTM = new global::System.Data.DataColumn("T_BXPASBTM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPASBTM);
                this.columnT_BXPASETM = new global::System.Data.DataColumn("T_BXPASETM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPASETM);
                this.columnT_BXPASTS = new global::System.Data.DataColumn("T_BXPASTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPASTS);
                this.columnT_BXPASSWC = new global::System.Data.DataColumn("T_BXPASSWC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPASSWC);
                this.columnT_BXPBEGTM = new global::System.Data.DataColumn("T_BXPBEGTM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBEGTM);
                this.columnT_BXPENDTM = new global::System.Data.DataColumn("T_BXPENDTM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPENDTM);
                this.columnT_BXPMPUOM = new global::System.Data.DataColumn("T_BXPMPUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPUOM);
                this.columnT_BXPMITMC = new global::System.Data.DataColumn("T_BXPMITMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMITMC);
                this.columnT_BXPMITMN = new global::System.Data.DataColumn("T_BXPMITMN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMITMN);
                this.columnT_BXPMRQTY = new global::System.Data.DataColumn("T_BXPMRQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMRQTY);
                this.columnT_BXPMPQTY = new global::System.Data.DataColumn("T_BXPMPQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPQTY);
                this.columnT_BXPPLDAY = new global::System.Data.DataColumn("T_BXPPLDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPLDAY);
                // Code and Name are the only columns that reject DBNull, and they carry length
                // limits of 50 and 100.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions are set for display and do not change the column names used by InitVars
                // lookups.
                this.columnT_BXPASBTM.Caption = "Assembly Begin Time";
                this.columnT_BXPASETM.Caption = "Assembly End Time";
                this.columnT_BXPASTS.Caption = "Assembly Time Seconds";
                this.columnT_BXPASSWC.Caption = "Assembly Work Center Code";
                this.columnT_BXPASSWC.MaxLength = 50;
                this.columnT_BXPBEGTM.Caption = "Begin Time";
                this.columnT_BXPENDTM.Caption = "End Time";
                this.columnT_BXPMPUOM.Caption = "Main Product Inventory UoM";
                this.columnT_BXPMPUOM.MaxLength = 100;
                this.columnT_BXPMITMC.Caption = "Main Product Item Code";
                this.columnT_BXPMITMC.MaxLength = 50;
                this.columnT_BXPMITMN.Caption = "Main Product Item Name";
                this.columnT_BXPMITMN.MaxLength = 100;
                this.columnT_BXPMRQTY.Caption = "Main Product Required Quantity";
                this.columnT_BXPMPQTY.Caption = "Main Product Required Quantity Prod UoM";
                this.columnT_BXPPLDAY.Caption = "Plan Day";
                // The hook runs last so it can read the columns and limits set above and attach
                // its extended properties to them.
                InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FPProductionDayReportRow NewFPProductionDayReportRow() {
                // Returns a detached row carrying the table's defaults. The row becomes part of
                // the table only after it is passed to AddFPProductionDayReportRow.
                return ((FPProductionDayReportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates comes from here, which is what makes the casts in
                // the indexer and the typed events succeed.
                return new FPProductionDayReportRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                // Tells the base class which row type to use when it builds row arrays for this
                // table.
                return typeof(FPProductionDayReportRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call goes first, so untyped RowChanged handlers run before the typed
                // event.
                base.OnRowChanged(e);
                // With no subscribers the typed event is skipped. Otherwise it passes the row cast
                // to FPProductionDayReportRow together with the original action.
                if ((FPProductionDayReportRowChanged != null)) {
                    FPProductionDayReportRowChanged(this, new FPProductionDayReportRowChangeEvent(((FPProductionDayReportRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
