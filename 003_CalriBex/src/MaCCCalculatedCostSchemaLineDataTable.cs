/*
 * Extends a typed DataTable nested in BxPPSDataSet with an XML schema hook, readable column
 * aliases, typed row enumeration and metadata setup. GetTypedTableSchema describes the table as a
 * wrapper complex type and adds the owning data set's schema to the caller's XmlSchemaSet only
 * when no matching copy is already there. The Trans properties map readable names onto the T_BXP
 * columns, and a second set of plain names forwards to the Trans ones, so every route returns the
 * same DataColumn instance. InitClassBxx records table and column settings in ExtendedProperties,
 * including the live Indexes and AlterTableNeededColumns lists, and needs the columns to exist
 * first.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data;
using System.Collections.Generic;
using BxLibCore;
namespace CalriBex {
    public partial class BxPPSDataSet {
        
        public partial class MaCCCalculatedCostSchemaLineDataTable : DataTable, ICalcResStructureCostSchemaDataTable, BxLibCore.BxIUserTable 
        {
            /// <summary>
            /// Builds a complex type whose content is a lax any element from the XSD namespace
            /// (zero to unbounded) followed by one required lax any element from the diffgram
            /// namespace. It also gets two fixed attributes holding the data set namespace and this
            /// table type's name. A fresh BxPPSDataSet is created here only to read its namespace
            /// and schema.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MaCCCalculatedCostSchemaLineDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is added to xs unless a schema already there under the same
                // target namespace serializes to matching bytes, so calls for several tables of
                // the same set do not add it again.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate schema is written into s2, which SetLength(0) empties
                        // first so bytes from an earlier candidate are not left behind.
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate of different length is skipped without a byte scan, for
                            // example 1200 against 1180 bytes. On equal lengths both streams are
                            // rewound and read in lockstep until a read differs or s1 reaches its
                            // end, and reaching the end counts as a match that returns type
                            // without adding dsSchema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        // Runs on every exit, including the early return from inside the loop, so
                        // both memory streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate matched.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Readable aliases over the T_BXP columns. Each getter returns the very DataColumn of
            /// its T_BXP property; for example, DescriptionTransColumn is T_BXPSqlExColumn and
            /// ErrorTransColumn is T_BXPErrColumn.
            /// </summary>
            public DataColumn DescriptionTransColumn {
                get {
                    return this.T_BXPSqlExColumn;
                }
            }

            public DataColumn ErrorTransColumn {
                get {
                    return this.T_BXPErrColumn;
                }
            }

            /// <summary>
            /// ExpressionForDebug and FormulaForDebug have only this Trans alias. The plain-named
            /// forwarders further down cover line number, line ID, description, result,
            /// intermediate cost and error.
            /// </summary>
            public DataColumn ExpressionForDebugTransColumn {
                get {
                    return this.T_BXPExprColumn;
                }
            }

            public DataColumn FormulaForDebugTransColumn {
                get {
                    return this.T_BXPFormlColumn;
                }
            }

            public DataColumn IntermediateCostTransColumn {
                get {
                    return this.T_BXPIntCsColumn;
                }
            }

            public DataColumn LineIDTransColumn {
                get {
                    return this.T_BXPLnIDColumn;
                }
            }

            public DataColumn LineNoTransColumn {
                get {
                    return this.T_BXPLnNoColumn;
                }
            }

            public DataColumn ResultTransColumn {
                get {
                    return this.T_BXPResltColumn;
                }
            }
            
            /// <summary>
            /// Lets foreach over the table yield typed rows lazily from Rows. The cast throws
            /// InvalidCastException for any row that is not a MaCCCalculatedCostSchemaLineRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<MaCCCalculatedCostSchemaLineRow> GetEnumerator() {
                foreach (MaCCCalculatedCostSchemaLineRow row in this.Rows) {
                    yield return row;
                }
            }

            /// <summary>
            /// Empty virtual hook that a derived class can override.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            /// <summary>
            /// PropertyCollection.Add throws ArgumentException for a key that is already present,
            /// so this must run only once per instance. The column properties must already return
            /// non-null columns, or the first column step throws NullReferenceException.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MaCCCalculatedCostSchemaLine");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMaCCCalculatedCostSchemaLine");
                // The list objects themselves are stored, so indexes or columns added to them
                // later are visible to anything that reads these properties.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are flagged SBOFIELD with edit sizes 50 and 100. Each T_BXP column
                // below instead gets an empty heading, an attribute ID equal to its readable
                // alias, and a BXTRANSIENT flag.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPSMACCCLCCSCLN");
                this.T_BXPSqlExColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSqlExColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.T_BXPSqlExColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPSqlExColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPErrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPErrColumn.ExtendedProperties.Add("BXATTRID", "Error");
                this.T_BXPErrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPErrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPExprColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPExprColumn.ExtendedProperties.Add("BXATTRID", "ExpressionForDebug");
                this.T_BXPExprColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
                this.T_BXPExprColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFormlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFormlColumn.ExtendedProperties.Add("BXATTRID", "FormulaForDebug");
                this.T_BXPFormlColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
                this.T_BXPFormlColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIntCsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIntCsColumn.ExtendedProperties.Add("BXATTRID", "IntermediateCost");
                this.T_BXPIntCsColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPIntCsColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLnIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLnIDColumn.ExtendedProperties.Add("BXATTRID", "LineID");
                this.T_BXPLnIDColumn.ExtendedProperties.Add("BXEDITSIZE", 16);
                this.T_BXPLnIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXATTRID", "LineNo");
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Only LineNo carries BXDBNUM, and only Result carries BXDBFLOAT and BXSTQUANTITY.
                // Edit sizes range from 8 for LineNo to 254 for Description and Error.
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXATTRID", "Result");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPResltColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            /// <summary>
            /// Creates the list on first read and returns that same instance afterwards, so callers
            /// and ExtendedProperties share one list.
            /// </summary>
            public List<BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            /// <summary>
            /// Same lazy pattern as Indexes.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Plain-named forwarders to the Trans properties, giving a second route to the same
            /// columns; IntermadiateCostColumn forwards to IntermediateCostTransColumn.
            /// </summary>
            public DataColumn LineNoColumn {
                get {
                    return this.LineNoTransColumn;
                }
            }

            public DataColumn LineIDColumn {
                get {
                    return this.LineIDTransColumn;
                }
            }

            public DataColumn DescriptionColumn {
                get {
                    return this.DescriptionTransColumn;
                }
            }

            public DataColumn ResultColumn {
                get {
                    return this.ResultTransColumn;
                }
            }

            public DataColumn IntermadiateCostColumn {
                get {
                    return this.IntermediateCostTransColumn;
                }
            }

            public DataColumn ErrorColumn {
                get {
                    return this.ErrorTransColumn;
                }
            }
        }
    }
}
