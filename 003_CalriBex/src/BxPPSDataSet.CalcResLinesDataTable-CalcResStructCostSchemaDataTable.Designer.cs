namespace CalriBex
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Data;
    using BxLibCore;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet
    {
        public partial class CalcResLinesDataTable : DataTable, BxIUserTable, ICalcResPriceSchemaDataTable
        {
            [DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<CalcResLinesRow> GetEnumerator()
            {
                foreach (CalcResLinesRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() { }

            public virtual void InitClassBxx()
            {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "CalcResLines");
                ExtendedProperties.Add("BXTABLEID", "BxPPSCalcResLines");
                ExtendedProperties.Add("BXINDEXES", this.Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                ExtendedProperties.Add("UT", "Y");

                CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                ExtendedProperties.Add("BXTABLENAME", "BXPCRESLN");
                U_BXPCurrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPCurrColumn.ExtendedProperties.Add("BXATTRID", "Currency");
                U_BXPCurrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPDescColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPDescColumn.ExtendedProperties.Add("BXATTRID", "Description");
                U_BXPDescColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPErroColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPErroColumn.ExtendedProperties.Add("BXATTRID", "Error");
                U_BXPErroColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPICostColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPICostColumn.ExtendedProperties.Add("BXATTRID", "IntermediateCost");
                U_BXPICostColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPLnIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPLnIDColumn.ExtendedProperties.Add("BXATTRID", "LineID");
                U_BXPLnIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPLnNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPLnNoColumn.ExtendedProperties.Add("BXATTRID", "LineNo");
                U_BXPLnNoColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPLnNoColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPLCurrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPLCurrColumn.ExtendedProperties.Add("BXATTRID", "LocalCurrency");
                U_BXPLCurrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPNPricColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPNPricColumn.ExtendedProperties.Add("BXATTRID", "NewPrice");
                U_BXPNPricColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPNPricColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPNPricColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPOPricColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPOPricColumn.ExtendedProperties.Add("BXATTRID", "OldPrice");
                U_BXPOPricColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPOPricColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPOPricColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPPLstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPLstColumn.ExtendedProperties.Add("BXATTRID", "PriceList");
                U_BXPPLstColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPResltColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPResltColumn.ExtendedProperties.Add("BXATTRID", "Result");
                U_BXPResltColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPResltColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPResltColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPResPUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPResPUColumn.ExtendedProperties.Add("BXATTRID", "ResultPerUnit");
                U_BXPResPUColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPResPUColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPResPUColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPClIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPClIDColumn.ExtendedProperties.Add("BXATTRID", "CalculationID");
                U_BXPClIDColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSCalcResults");
                U_BXPClIDColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPCALCRES");
                U_BXPClIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            public List<BxIndexData> Indexes { get { if (myIndexes == null) { myIndexes = new List<BxIndexData>(); } return (myIndexes); } }

            public List<DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (myAlterTableNeededColumns == null)
                    {
                        myAlterTableNeededColumns = new List<DataColumn>();

                        myAlterTableNeededColumns.Add(CalculationIDColumn);

                    }
                    return (myAlterTableNeededColumns);
                }
            }

        }

        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class CalcResStructCostSchemaDataTable : DataTable, BxIUserTable, ICalcResStructureCostSchemaDataTable
        {

            private DataColumn columnCode;

            private DataColumn columnName;

            private DataColumn columnU_BXPDesc;

            private DataColumn columnU_BXPErr;

            private DataColumn columnU_BXPICost;

            private DataColumn columnU_BXPLnID;

            private DataColumn columnU_BXPLnNo;

            private DataColumn columnU_BXPReslt;

            private DataColumn columnU_BXPClID;

            private DataColumn columnU_BXPStrID;

            [DebuggerNonUserCode()]
            public CalcResStructCostSchemaDataTable()
            {
                this.TableName = "CalcResStructCostSchema";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            internal CalcResStructCostSchemaDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode()]
            protected CalcResStructCostSchemaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public DataColumn CodeColumn
            {
                get
                {
                    return this.columnCode;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn NameColumn
            {
                get
                {
                    return this.columnName;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPDescColumn
            {
                get
                {
                    return this.columnU_BXPDesc;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPErrColumn
            {
                get
                {
                    return this.columnU_BXPErr;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPICostColumn
            {
                get
                {
                    return this.columnU_BXPICost;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPLnIDColumn
            {
                get
                {
                    return this.columnU_BXPLnID;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPLnNoColumn
            {
                get
                {
                    return this.columnU_BXPLnNo;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPResltColumn
            {
                get
                {
                    return this.columnU_BXPReslt;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPClIDColumn
            {
                get
                {
                    return this.columnU_BXPClID;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPStrIDColumn
            {
                get
                {
                    return this.columnU_BXPStrID;
                }
            }

            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public CalcResStructCostSchemaRow this[int index]
            {
                get
                {
                    return ((CalcResStructCostSchemaRow)(this.Rows[index]));
                }
            }

            public event CalcResStructCostSchemaRowChangeEventHandler CalcResStructCostSchemaRowChanging;

            public event CalcResStructCostSchemaRowChangeEventHandler CalcResStructCostSchemaRowChanged;

            public event CalcResStructCostSchemaRowChangeEventHandler CalcResStructCostSchemaRowDeleting;

            public event CalcResStructCostSchemaRowChangeEventHandler CalcResStructCostSchemaRowDeleted;

            [DebuggerNonUserCode()]
            public void AddCalcResStructCostSchemaRow(CalcResStructCostSchemaRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            public CalcResStructCostSchemaRow AddCalcResStructCostSchemaRow(string Code, string Name, string U_BXPDesc, string U_BXPErr, string U_BXPICost, string U_BXPLnID, int U_BXPLnNo, decimal U_BXPReslt, string U_BXPClID, string U_BXPStrID)
            {
                CalcResStructCostSchemaRow rowCalcResStructCostSchemaRow = ((CalcResStructCostSchemaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPDesc,
                        U_BXPErr,
                        U_BXPICost,
                        U_BXPLnID,
                        U_BXPLnNo,
                        U_BXPReslt,
                        U_BXPClID,
                        U_BXPStrID};
                rowCalcResStructCostSchemaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalcResStructCostSchemaRow);
                return rowCalcResStructCostSchemaRow;
            }

            [DebuggerNonUserCode()]
            public CalcResStructCostSchemaRow FindByCode(string Code)
            {
                return ((CalcResStructCostSchemaRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                CalcResStructCostSchemaDataTable cln = ((CalcResStructCostSchemaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new CalcResStructCostSchemaDataTable();
            }

            [DebuggerNonUserCode()]
            public virtual void InitVars()
            {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPDesc = base.Columns["U_BXPDesc"];
                this.columnU_BXPErr = base.Columns["U_BXPErr"];
                this.columnU_BXPICost = base.Columns["U_BXPICost"];
                this.columnU_BXPLnID = base.Columns["U_BXPLnID"];
                this.columnU_BXPLnNo = base.Columns["U_BXPLnNo"];
                this.columnU_BXPReslt = base.Columns["U_BXPReslt"];
                this.columnU_BXPClID = base.Columns["U_BXPClID"];
                this.columnU_BXPStrID = base.Columns["U_BXPStrID"];

                InitVarsBxx();
            }

            [DebuggerNonUserCode()]
            protected virtual void InitClass()
            {
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDesc = new DataColumn("U_BXPDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDesc);
                this.columnU_BXPErr = new DataColumn("U_BXPErr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPErr);
                this.columnU_BXPICost = new DataColumn("U_BXPICost", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPICost);
                this.columnU_BXPLnID = new DataColumn("U_BXPLnID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPLnID);
                this.columnU_BXPLnNo = new DataColumn("U_BXPLnNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPLnNo);
                this.columnU_BXPReslt = new DataColumn("U_BXPReslt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPReslt);
                this.columnU_BXPClID = new DataColumn("U_BXPClID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPClID);
                this.columnU_BXPStrID = new DataColumn("U_BXPStrID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPStrID);
                this.Constraints.Add(new UniqueConstraint("CalcResStructCostSchema_1", new DataColumn[] { this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPDesc.Caption = "Description";
                this.columnU_BXPDesc.MaxLength = 100;
                this.columnU_BXPErr.Caption = "Error";
                this.columnU_BXPErr.MaxLength = 100;
                this.columnU_BXPICost.Caption = "Intermadiate Cost";
                this.columnU_BXPICost.MaxLength = 100;
                this.columnU_BXPLnID.Caption = "LineID";
                this.columnU_BXPLnID.MaxLength = 100;
                this.columnU_BXPLnNo.Caption = "Line No";
                this.columnU_BXPReslt.Caption = "Result";
                this.columnU_BXPClID.Caption = "CalculatonID";
                this.columnU_BXPClID.MaxLength = 50;
                this.columnU_BXPStrID.Caption = "StructureID";
                this.columnU_BXPStrID.MaxLength = 50;

                InitClassBxx();
            }

            [DebuggerNonUserCode()]
            public CalcResStructCostSchemaRow NewCalcResStructCostSchemaRow()
            {
                return ((CalcResStructCostSchemaRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CalcResStructCostSchemaRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override global::System.Type GetRowType()
            {
                return typeof(CalcResStructCostSchemaRow);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.CalcResStructCostSchemaRowChanged != null))
                {
                    this.CalcResStructCostSchemaRowChanged(this, new CalcResStructCostSchemaRowChangeEvent(((CalcResStructCostSchemaRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.CalcResStructCostSchemaRowChanging != null))
                {
                    this.CalcResStructCostSchemaRowChanging(this, new CalcResStructCostSchemaRowChangeEvent(((CalcResStructCostSchemaRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.CalcResStructCostSchemaRowDeleted != null))
                {
                    this.CalcResStructCostSchemaRowDeleted(this, new CalcResStructCostSchemaRowChangeEvent(((CalcResStructCostSchemaRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.CalcResStructCostSchemaRowDeleting != null))
                {
                    this.CalcResStructCostSchemaRowDeleting(this, new CalcResStructCostSchemaRowChangeEvent(((CalcResStructCostSchemaRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            public void RemoveCalcResStructCostSchemaRow(CalcResStructCostSchemaRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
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
                attribute2.FixedValue = "CalcResStructCostSchemaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }

            public DataColumn DescriptionColumn { get { return U_BXPDescColumn; } }
            public DataColumn ErrorColumn { get { return U_BXPErrColumn; } }
            public DataColumn IntermadiateCostColumn { get { return U_BXPICostColumn; } }
            public DataColumn LineIDColumn { get { return U_BXPLnIDColumn; } }
            public DataColumn LineNoColumn { get { return U_BXPLnNoColumn; } }
            public DataColumn ResultColumn { get { return U_BXPResltColumn; } }
            public DataColumn CalculatonIDColumn { get { return U_BXPClIDColumn; } }
            public DataColumn StructureIDColumn { get { return U_BXPStrIDColumn; } }

            [DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<CalcResStructCostSchemaRow> GetEnumerator()
            {
                foreach (CalcResStructCostSchemaRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() { }

            public virtual void InitClassBxx()
            {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "CalcResStructCostSchema");
                ExtendedProperties.Add("BXTABLEID", "BxPPSCalcResStructCostSchema");
                ExtendedProperties.Add("BXINDEXES", this.Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                ExtendedProperties.Add("UT", "Y");

                CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                ExtendedProperties.Add("BXTABLENAME", "BXPCRCSTS");
                U_BXPDescColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPDescColumn.ExtendedProperties.Add("BXATTRID", "Description");
                U_BXPDescColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPErrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPErrColumn.ExtendedProperties.Add("BXATTRID", "Error");
                U_BXPErrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPICostColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPICostColumn.ExtendedProperties.Add("BXATTRID", "IntermadiateCost");
                U_BXPICostColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPLnIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPLnIDColumn.ExtendedProperties.Add("BXATTRID", "LineID");
                U_BXPLnIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                U_BXPLnNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPLnNoColumn.ExtendedProperties.Add("BXATTRID", "LineNo");
                U_BXPLnNoColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPLnNoColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPResltColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPResltColumn.ExtendedProperties.Add("BXATTRID", "Result");
                U_BXPResltColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPResltColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPResltColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPClIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPClIDColumn.ExtendedProperties.Add("BXATTRID", "CalculatonID");
                U_BXPClIDColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSCalcResults");
                U_BXPClIDColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPCALCRES");
                U_BXPClIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                U_BXPStrIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPStrIDColumn.ExtendedProperties.Add("BXATTRID", "StructureID");
                U_BXPStrIDColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSCalcResStructure");
                U_BXPStrIDColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPCRESST");
                U_BXPStrIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            protected List<BxIndexData> myIndexes;
            public List<BxIndexData> Indexes { get { if (myIndexes == null) { myIndexes = new List<BxIndexData>(); } return (myIndexes); } }

            protected List<DataColumn> myAlterTableNeededColumns;
            public List<DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (myAlterTableNeededColumns == null)
                    {
                        myAlterTableNeededColumns = new List<DataColumn>();

                        myAlterTableNeededColumns.Add(CalculatonIDColumn);
                        myAlterTableNeededColumns.Add(StructureIDColumn);

                    }
                    return (myAlterTableNeededColumns);
                }
            }

        }

    }
}
