using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using BxLibCore;
using BxPPSLocalization;

namespace CalriBex
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet
    {

        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public partial class OperationDelayPrognosisReportDataTable : DataTable
        {
            public List<BxIndexData> Indexes {
                get {
                    if ((myIndexes == null))
                    {
                        myIndexes = new List<BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public List<DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null))
                    {
                        myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }

        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [Serializable]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class OperationParameterTypesDataTable : DataTable, BxIUserTable
        {
            
            private DataColumn columnCode;
            
            private DataColumn columnName;
            
            private DataColumn columnU_BXPDefVD;
            
            private DataColumn columnU_BXPIsDel;
            
            private DataColumn columnU_BXPMaxVl;
            
            private DataColumn columnU_BXPMinVl;
            
            private DataColumn columnU_BXPUoM;
            
            private DataColumn columnU_BXPVVal;
            
            private DataColumn columnU_BXPVType;
            
            protected List<BxIndexData> myIndexes;
            
            protected List<DataColumn> myAlterTableNeededColumns;
            
            [DebuggerNonUserCode()]
            public OperationParameterTypesDataTable()
            {
                this.TableName = "OperationParameterTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal OperationParameterTypesDataTable(DataTable table)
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
            protected OperationParameterTypesDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPDefVDColumn {
                get {
                    return this.columnU_BXPDefVD;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPIsDelColumn {
                get {
                    return this.columnU_BXPIsDel;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPMaxVlColumn {
                get {
                    return this.columnU_BXPMaxVl;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPMinVlColumn {
                get {
                    return this.columnU_BXPMinVl;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPUoMColumn {
                get {
                    return this.columnU_BXPUoM;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPVValColumn {
                get {
                    return this.columnU_BXPVVal;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPVTypeColumn {
                get {
                    return this.columnU_BXPVType;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public OperationParameterTypesRow this[int index] {
                get {
                    return ((OperationParameterTypesRow)(this.Rows[index]));
                }
            }
            
            public event OperationParameterTypesRowChangeEventHandler OperationParameterTypesRowChanging;
            
            public event OperationParameterTypesRowChangeEventHandler OperationParameterTypesRowChanged;
            
            public event OperationParameterTypesRowChangeEventHandler OperationParameterTypesRowDeleting;
            
            public event OperationParameterTypesRowChangeEventHandler OperationParameterTypesRowDeleted;
            
            [DebuggerNonUserCode()]
            public void AddOperationParameterTypesRow(OperationParameterTypesRow row)
            {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public OperationParameterTypesRow AddOperationParameterTypesRow(string Code, string Name, string U_BXPDefVD, string U_BXPIsDel, decimal U_BXPMaxVl, decimal U_BXPMinVl, string U_BXPUoM, string U_BXPVVal, string U_BXPVType)
            {
                OperationParameterTypesRow rowOperationParameterTypesRow = ((OperationParameterTypesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPDefVD,
                        U_BXPIsDel,
                        U_BXPMaxVl,
                        U_BXPMinVl,
                        U_BXPUoM,
                        U_BXPVVal,
                        U_BXPVType};
                rowOperationParameterTypesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOperationParameterTypesRow);
                return rowOperationParameterTypesRow;
            }
            
            [DebuggerNonUserCode()]
            public OperationParameterTypesRow FindByCode(string Code)
            {
                return ((OperationParameterTypesRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                OperationParameterTypesDataTable cln = ((OperationParameterTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new OperationParameterTypesDataTable();
            }

            [DebuggerNonUserCode()]
            public virtual void InitVars()
            {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPDefVD = base.Columns["U_BXPDefVD"];
                this.columnU_BXPIsDel = base.Columns["U_BXPIsDel"];
                this.columnU_BXPMaxVl = base.Columns["U_BXPMaxVl"];
                this.columnU_BXPMinVl = base.Columns["U_BXPMinVl"];
                this.columnU_BXPUoM = base.Columns["U_BXPUoM"];
                this.columnU_BXPVVal = base.Columns["U_BXPVVal"];
                this.columnU_BXPVType = base.Columns["U_BXPVType"];

                InitVarsBxx();
            }
            
            [DebuggerNonUserCode()]
            protected virtual void InitClass()
            {
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDefVD = new DataColumn("U_BXPDefVD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDefVD);
                this.columnU_BXPIsDel = new DataColumn("U_BXPIsDel", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsDel);
                this.columnU_BXPMaxVl = new DataColumn("U_BXPMaxVl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPMaxVl);
                this.columnU_BXPMinVl = new DataColumn("U_BXPMinVl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPMinVl);
                this.columnU_BXPUoM = new DataColumn("U_BXPUoM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPUoM);
                this.columnU_BXPVVal = new DataColumn("U_BXPVVal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPVVal);
                this.columnU_BXPVType = new DataColumn("U_BXPVType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPVType);
                this.Constraints.Add(new UniqueConstraint("OperationParameterTypes_1", new DataColumn[] {this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPDefVD.Caption = "Default Value Default";
                this.columnU_BXPDefVD.MaxLength = 30;
                this.columnU_BXPIsDel.AllowDBNull = false;
                this.columnU_BXPIsDel.Caption = "Is Deleted";
                this.columnU_BXPIsDel.DefaultValue = "N";
                this.columnU_BXPIsDel.MaxLength = 1;
                this.columnU_BXPMaxVl.Caption = "Maximum Value Default";
                this.columnU_BXPMinVl.Caption = "Minimum Value Default";
                this.columnU_BXPUoM.Caption = "UoM";
                this.columnU_BXPUoM.MaxLength = 15;
                this.columnU_BXPVVal.Caption = "Valid Values";
                this.columnU_BXPVVal.MaxLength = 240;
                this.columnU_BXPVType.AllowDBNull = false;
                this.columnU_BXPVType.Caption = "Value Type";
                this.columnU_BXPVType.DefaultValue = "1";
                this.columnU_BXPVType.MaxLength = 100;

                InitClassBxx();
            }
            
            [DebuggerNonUserCode()]
            public OperationParameterTypesRow NewOperationParameterTypesRow()
            {
                return ((OperationParameterTypesRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new OperationParameterTypesRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(OperationParameterTypesRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.OperationParameterTypesRowChanged != null))
                {
                    this.OperationParameterTypesRowChanged(this, new OperationParameterTypesRowChangeEvent(((OperationParameterTypesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.OperationParameterTypesRowChanging != null))
                {
                    this.OperationParameterTypesRowChanging(this, new OperationParameterTypesRowChangeEvent(((OperationParameterTypesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.OperationParameterTypesRowDeleted != null))
                {
                    this.OperationParameterTypesRowDeleted(this, new OperationParameterTypesRowChangeEvent(((OperationParameterTypesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.OperationParameterTypesRowDeleting != null))
                {
                    this.OperationParameterTypesRowDeleting(this, new OperationParameterTypesRowChangeEvent(((OperationParameterTypesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveOperationParameterTypesRow(OperationParameterTypesRow row)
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
                attribute2.FixedValue = "OperationParameterTypesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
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

            #region from BxIUserTable interface
            public DataColumn DefaultValueDefaultColumn {
                get {
                    return this.U_BXPDefVDColumn;
                }
            }
            public DataColumn IsDeletedColumn {
                get {
                    return this.U_BXPIsDelColumn;
                }
            }
            public DataColumn MaximumValueDefaultColumn {
                get {
                    return this.U_BXPMaxVlColumn;
                }
            }
            public DataColumn MinimumValueDefaultColumn {
                get {
                    return this.U_BXPMinVlColumn;
                }
            }
            public DataColumn UoMColumn {
                get {
                    return this.U_BXPUoMColumn;
                }
            }
            public DataColumn ValidValuesColumn {
                get {
                    return this.U_BXPVValColumn;
                }
            }
            public DataColumn ValueTypeColumn {
                get {
                    return this.U_BXPVTypeColumn;
                }
            }

            [DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<OperationParameterTypesRow> GetEnumerator() 
            {
                foreach (OperationParameterTypesRow row in this.Rows)
                    yield return row;
            }
            #endregion

            public virtual void InitVarsBxx()
            {
            }

            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "OperationParameterTypes");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSOperationParameterTypes");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPOPERPARTYP");
                this.U_BXPDefVDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDefVDColumn.ExtendedProperties.Add("BXATTRID", "DefaultValueDefault");
                this.U_BXPDefVDColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXATTRID", "IsDeleted");
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPMaxVlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMaxVlColumn.ExtendedProperties.Add("BXATTRID", "MaximumValueDefault");
                this.U_BXPMaxVlColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMaxVlColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMaxVlColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPMinVlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMinVlColumn.ExtendedProperties.Add("BXATTRID", "MinimumValueDefault");
                this.U_BXPMinVlColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMinVlColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMinVlColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
                this.U_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.U_BXPVValColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVValColumn.ExtendedProperties.Add("BXATTRID", "ValidValues");
                this.U_BXPVValColumn.ExtendedProperties.Add("BXEDITSIZE", 240);
                this.U_BXPVTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVTypeColumn.ExtendedProperties.Add("BXATTRID", "ValueType");
                this.U_BXPVTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPVTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationParameterValueTypes.Me);
            }

            public List<BxIndexData> Indexes
            {
                get
                {
                    if (myIndexes == null)
                    {
                        myIndexes = new List<BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public List<DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (myAlterTableNeededColumns == null)
                    {
                        myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [Serializable]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OperationResourceRequirementsDataTable : DataTable, BxIUserTable
        {
            
            private DataColumn columnCode;
            
            private DataColumn columnName;
            
            private DataColumn columnU_BXPAmnt;
            
            private DataColumn columnT_BXPCsUoM;
            
            private DataColumn columnT_BXPFtNm;
            
            private DataColumn columnU_BXPIsMRs;
            
            private DataColumn columnU_BXPNdJob;
            
            private DataColumn columnU_BXPNdSet;
            
            private DataColumn columnU_BXPNdTdw;
            
            private DataColumn columnU_BXPJobC;
            
            private DataColumn columnU_BXPJbTIT;
            
            private DataColumn columnU_BXPJobIO;
            
            private DataColumn columnU_BXPJobIS;
            
            private DataColumn columnU_BXPJobV;
            
            private DataColumn columnU_BXPOpCod;
            
            private DataColumn columnT_BXPPResN;
            
            private DataColumn columnU_BXPPrfWC;
            
            private DataColumn columnU_BXPResTy;
            
            private DataColumn columnU_BXPRowIm;
            
            private DataColumn columnU_BXPSupCV;
            
            private DataColumn columnU_BXPSuTIH;
            
            private DataColumn columnU_BXPSupTO;
            
            private DataColumn columnU_BXPSupSn;
            
            private DataColumn columnU_BXPSupTV;
            
            private DataColumn columnU_BXPTearC;
            
            private DataColumn columnU_BXPTdTIT;
            
            private DataColumn columnU_BXPTearO;
            
            private DataColumn columnU_BXPTdSn;
            
            private DataColumn columnU_BXPTearV;
            
            private DataColumn columnT_BXPTmUoM;

            private DataColumn columnU_BXPFeat;
            
            protected List<BxIndexData> myIndexes;
            
            protected List<DataColumn> myAlterTableNeededColumns;
            
            [DebuggerNonUserCode()]
            public OperationResourceRequirementsDataTable()
            {
                this.TableName = "OperationResourceRequirements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal OperationResourceRequirementsDataTable(DataTable table)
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
            protected OperationResourceRequirementsDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPAmntColumn {
                get {
                    return this.columnU_BXPAmnt;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPCsUoMColumn {
                get {
                    return this.columnT_BXPCsUoM;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPFtNmColumn {
                get {
                    return this.columnT_BXPFtNm;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPIsMRsColumn {
                get {
                    return this.columnU_BXPIsMRs;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPNdJobColumn {
                get {
                    return this.columnU_BXPNdJob;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPNdSetColumn {
                get {
                    return this.columnU_BXPNdSet;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPNdTdwColumn {
                get {
                    return this.columnU_BXPNdTdw;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPJobCColumn {
                get {
                    return this.columnU_BXPJobC;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPJbTITColumn {
                get {
                    return this.columnU_BXPJbTIT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPJobIOColumn {
                get {
                    return this.columnU_BXPJobIO;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPJobISColumn {
                get {
                    return this.columnU_BXPJobIS;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPJobVColumn {
                get {
                    return this.columnU_BXPJobV;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPOpCodColumn {
                get {
                    return this.columnU_BXPOpCod;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPPResNColumn {
                get {
                    return this.columnT_BXPPResN;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPPrfWCColumn {
                get {
                    return this.columnU_BXPPrfWC;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPResTyColumn {
                get {
                    return this.columnU_BXPResTy;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPRowImColumn {
                get {
                    return this.columnU_BXPRowIm;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPSupCVColumn {
                get {
                    return this.columnU_BXPSupCV;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPSuTIHColumn {
                get {
                    return this.columnU_BXPSuTIH;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPSupTOColumn {
                get {
                    return this.columnU_BXPSupTO;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPSupSnColumn {
                get {
                    return this.columnU_BXPSupSn;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPSupTVColumn {
                get {
                    return this.columnU_BXPSupTV;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPTearCColumn {
                get {
                    return this.columnU_BXPTearC;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPTdTITColumn {
                get {
                    return this.columnU_BXPTdTIT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPTearOColumn {
                get {
                    return this.columnU_BXPTearO;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPTdSnColumn {
                get {
                    return this.columnU_BXPTdSn;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPTearVColumn {
                get {
                    return this.columnU_BXPTearV;
                }
            }
        }

    }
}
