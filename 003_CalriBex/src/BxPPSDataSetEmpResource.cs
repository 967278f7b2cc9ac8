/*
 * Supplies the EmpResource typed table's XML schema, descriptive aliases for its columns, a typed
 * row enumerator and the table's metadata setup. InitClassBxx tags the table and each column with
 * extended-property keys such as table id, database table name, edit sizes, numeric, date and
 * boolean flags, transient markers and a link table. The lazily built Indexes and
 * AlterTableNeededColumns lists are stored by reference among those properties. FindRowByCode and
 * the explicit IResourceDataTable.Rows let code that only knows the interface look up and walk
 * rows.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class EmpResourceDataTable : global::System.Data.DataTable,  BxLibCore.BxIUserTable, BxPPSDataSet.IResourceDataTable {


            /// <summary>
            /// Builds the complex type that describes this table to the XML serializer. It holds a
            /// sequence of an optional, unbounded xs:any from the XML Schema namespace and one
            /// required xs:any from the diffgram namespace. It also carries two fixed attributes:
            /// the dataset namespace and the table type name. The dataset schema is added to xs
            /// unless a schema with the same target namespace that serializes to the same bytes is
            /// already there. In either case the same type object is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created only to read its Namespace and its serializable
                // schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EmpResourceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas under the same target namespace are compared. When there are none,
                // the code falls through to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reset for each candidate schema, so the length test always
                            // compares s1 with that schema alone.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch skips the candidate without reading any bytes. For
                            // example, a 1200-byte candidate against a 1180-byte s1 moves straight
                            // on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams while their bytes agree. Reaching
                                // the end of s1 is then treated as a match, and the method returns
                                // without adding a duplicate schema.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched, so the dataset schema is registered in xs
                // before the type is returned.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Each alias returns a U_ or T_ column under the descriptive name that InitClassBxx
            /// also stores as that column's BXATTRID.
            /// </summary>
            public System.Data.DataColumn BinLocationColumn
            {
                get
                {
                    return this.U_BXPBinLocColumn;
                }
            }

            /// <summary>
            /// The T_ columns exposed by this alias and the next are the ones InitClassBxx marks
            /// BXTRANSIENT.
            /// </summary>
            public System.Data.DataColumn BinLocationNameTransColumn
            {
                get
                {
                    return this.T_BXPBinLocNmColumn;
                }
            }

            public System.Data.DataColumn CategoryNameTransColumn
            {
                get
                {
                    return this.T_BXPCatNmColumn;
                }
            }

            public System.Data.DataColumn EmployeeIDColumn
            {
                get
                {
                    return this.U_BXPEmpIDColumn;
                }
            }

            /// <summary>
            /// This column and LastCapacityDate are the two that InitClassBxx flags BXDBDATE.
            /// </summary>
            public System.Data.DataColumn FirstCapacityDateColumn
            {
                get
                {
                    return this.U_BXPFCpDtColumn;
                }
            }

            /// <summary>
            /// IsActive and IsUnlimited are flagged BXISBOOL, have an edit size of 1, and carry
            /// BxYesNo.Me as their BXVVCLASSOBJ value.
            /// </summary>
            public System.Data.DataColumn IsActiveColumn
            {
                get
                {
                    return this.U_BXPIsActColumn;
                }
            }

            public System.Data.DataColumn IsUnlimitedColumn
            {
                get
                {
                    return this.U_BXPIsUnlColumn;
                }
            }

            public System.Data.DataColumn LastCapacityDateColumn
            {
                get
                {
                    return this.U_BXPLstCpColumn;
                }
            }

            public System.Data.DataColumn PriorityColumn
            {
                get
                {
                    return this.U_BXPPrioColumn;
                }
            }

            public System.Data.DataColumn ProfitCenterCodeColumn
            {
                get
                {
                    return this.U_BXPPrCCdColumn;
                }
            }

            public System.Data.DataColumn ProfitCenterNameTransColumn
            {
                get
                {
                    return this.T_BXPPrCNmColumn;
                }
            }

            /// <summary>
            /// Quantity is the only column flagged both BXDBFLOAT and BXSTQUANTITY, with an edit
            /// size of 18.
            /// </summary>
            public System.Data.DataColumn QuantityColumn
            {
                get
                {
                    return this.U_BXPQtyColumn;
                }
            }

            /// <summary>
            /// ShiftModel is linked to BXPSHIFTPLAN in InitClassBxx and is the one column that
            /// AlterTableNeededColumns starts with.
            /// </summary>
            public System.Data.DataColumn ShiftModelColumn
            {
                get
                {
                    return this.U_BXPShMdlColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<BxPPSDataSet.EmpResourceRow> GetEnumerator() {
                // Every entry in Rows is yielded as the typed row, so callers can use foreach
                // without casting.
                foreach (BxPPSDataSet.EmpResourceRow item in this.Rows) yield return (BxPPSDataSet.EmpResourceRow)item;
            }

    /// <summary>
    /// Empty virtual hook that derived tables can override.
    /// </summary>
    public virtual void InitVarsBxx() {
    }

    /// <summary>
    /// Must run once per table instance. ExtendedProperties is a Hashtable, so Add throws
    /// ArgumentException on a duplicate key, and a second call would fail at the first key.
    /// </summary>
    public virtual void InitClassBxx() {
        this.ExtendedProperties.Add("BXSAPDBFPREFIX" , "BXP");
        this.ExtendedProperties.Add("BXDESCRIPTION" , "EmpResource");
        this.ExtendedProperties.Add("BXTABLEID" , "BxPPSEmpResource");
        // Stores the list objects themselves, creating them through the getters if needed. Later
        // additions to Indexes or AlterTableNeededColumns are therefore visible through these two
        // properties.
        this.ExtendedProperties.Add("BXINDEXES" , this.Indexes);
        this.ExtendedProperties.Add("BXALTERTABLENEEDED" , this.AlterTableNeededColumns);
        this.ExtendedProperties.Add("USERTABLETYPE" , "NOOBJECT");
        this.ExtendedProperties.Add("UT" , "Y");
        // Code and Name are flagged SBOFIELD, with edit sizes of 50 and 100.
        this.CodeColumn.ExtendedProperties.Add("SBOFIELD" , "Y");
        this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE" , 50);
        this.NameColumn.ExtendedProperties.Add("SBOFIELD" , "Y");
        this.NameColumn.ExtendedProperties.Add("BXEDITSIZE" , 100);
        this.ExtendedProperties.Add("BXTABLENAME" , "BXPEMPRES");
        // Every U_ and T_ column gets an empty header description, a BXATTRID equal to its alias
        // name and an edit size. Type flags are added where they apply.
        this.U_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID" , "BinLocation");
        this.U_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE" , 8);
        this.U_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM" , "Y");
        // BXTRANSIENT marks BinLocationName, CategoryName and ProfitCenterName, the three T_
        // columns.
        this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXATTRID" , "BinLocationName");
        this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXEDITSIZE" , 228);
        this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXTRANSIENT" , "Y");
        this.T_BXPCatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.T_BXPCatNmColumn.ExtendedProperties.Add("BXATTRID" , "CategoryName");
        this.T_BXPCatNmColumn.ExtendedProperties.Add("BXEDITSIZE" , 100);
        this.T_BXPCatNmColumn.ExtendedProperties.Add("BXTRANSIENT" , "Y");
        this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID" , "EmployeeID");
        this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE" , 8);
        this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM" , "Y");
        this.U_BXPFCpDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPFCpDtColumn.ExtendedProperties.Add("BXATTRID" , "FirstCapacityDate");
        this.U_BXPFCpDtColumn.ExtendedProperties.Add("BXEDITSIZE" , 8);
        this.U_BXPFCpDtColumn.ExtendedProperties.Add("BXDBDATE" , "Y");
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXATTRID" , "IsActive");
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXEDITSIZE" , 1);
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXISBOOL" , "Y");
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXVVCLASSOBJ" , BxLibCore.BxYesNo.Me);
        this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXATTRID" , "IsUnlimited");
        this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXEDITSIZE" , 1);
        this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXISBOOL" , "Y");
        this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXVVCLASSOBJ" , BxLibCore.BxYesNo.Me);
        this.U_BXPLstCpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPLstCpColumn.ExtendedProperties.Add("BXATTRID" , "LastCapacityDate");
        this.U_BXPLstCpColumn.ExtendedProperties.Add("BXEDITSIZE" , 8);
        this.U_BXPLstCpColumn.ExtendedProperties.Add("BXDBDATE" , "Y");
        this.U_BXPPrioColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPPrioColumn.ExtendedProperties.Add("BXATTRID" , "Priority");
        this.U_BXPPrioColumn.ExtendedProperties.Add("BXEDITSIZE" , 8);
        this.U_BXPPrioColumn.ExtendedProperties.Add("BXDBNUM" , "Y");
        this.U_BXPPrCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPPrCCdColumn.ExtendedProperties.Add("BXATTRID" , "ProfitCenterCode");
        this.U_BXPPrCCdColumn.ExtendedProperties.Add("BXEDITSIZE" , 50);
        this.T_BXPPrCNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.T_BXPPrCNmColumn.ExtendedProperties.Add("BXATTRID" , "ProfitCenterName");
        this.T_BXPPrCNmColumn.ExtendedProperties.Add("BXEDITSIZE" , 100);
        this.T_BXPPrCNmColumn.ExtendedProperties.Add("BXTRANSIENT" , "Y");
        this.U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID" , "Quantity");
        this.U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE" , 18);
        this.U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT" , "Y");
        this.U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY" , "Y");
        this.U_BXPShMdlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION" , "");
        this.U_BXPShMdlColumn.ExtendedProperties.Add("BXATTRID" , "ShiftModel");
        // BXLINKTABLENAME and BXLINKTABLE tie ShiftModel to the shift plan table.
        this.U_BXPShMdlColumn.ExtendedProperties.Add("BXLINKTABLENAME" , "BxPPSShiftPlan");
        this.U_BXPShMdlColumn.ExtendedProperties.Add("BXLINKTABLE" , "BXPSHIFTPLAN");
        this.U_BXPShMdlColumn.ExtendedProperties.Add("BXEDITSIZE" , 50);
    }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    // Created on first read and starts empty, so callers always get the same
                    // non-null list.
                    if ((myIndexes == null)) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    // Built on first read with ShiftModelColumn as its only entry. The column
                    // reference is captured at that moment, and InitClassBxx triggers that read
                    // before it touches the column.
                    if ((myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(this.ShiftModelColumn);
                    }
                    return myAlterTableNeededColumns;
                }
            }

            /// <summary>
            ///Finds a data row with the specified code.
            ///</summary>
            public BxPPSDataSet.EmpResourceRow FindRowByCode(string code) {
                // Delegates to FindByCode, so lookup behaviour, including a missing code, is
                // whatever FindByCode does.
                return this.FindByCode(code);
            }

            /// <summary>
            /// Explicit interface implementation that hands back the table's own Rows collection.
            /// </summary>
            System.Data.DataRowCollection BxPPSDataSet.IResourceDataTable.Rows {
                get { return this.Rows; }
            }

        }
    }
}
#pragma warning restore 1591
