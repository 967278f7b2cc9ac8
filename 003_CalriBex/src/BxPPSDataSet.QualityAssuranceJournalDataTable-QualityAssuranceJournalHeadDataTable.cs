// Source File Name: CalriBex.cs
namespace CalriBex
{
    using BxLibCore;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class BxPPSDataSet : DataSet, BxIDataSet
    {
        #region Nested
        public partial class QualityAssuranceJournalDataTable : DataTable, BxIUserTable
        {
            public virtual void InitClassBxx()
            {
                // The table-level keys go into this table's ExtendedProperties collection, which
                // is keyed by string. Each Add throws ArgumentException if the key is already
                // there, so this method can run only once per table instance. A second run, for
                // example on a table that already carries these properties, fails at this first
                // line.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "QualityAssuranceJournal");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSQualityAssuranceJournal");
                // This stores the list object itself, not a copy of its contents. Any BxIndexData
                // added to Indexes later can still be seen through the "BXINDEXES" key. Reading
                // Indexes here also creates the list if it does not exist yet.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Reading AlterTableNeededColumns creates and fills its four-entry list the first
                // time. So the four column objects are captured at this moment, and the same list
                // is kept under "BXALTERTABLENEEDED".
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // The Code and Name columns must already exist when this runs. Otherwise
                // CodeColumn or NameColumn is null and the Add call throws NullReferenceException,
                // so this method has to follow column creation.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The entries in the collection have no order, so adding "BXTABLENAME" after the
                // column entries does not change how it is looked up.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPQAPARAMSJRNL");
                // From here each column gets the same three keys: an empty "BXCOLHEADDESCRIPTION",
                // a "BXATTRID" string and an integer "BXEDITSIZE". Some columns then get extra
                // flag keys set to "Y".
                this.U_BXPAllCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAllCdColumn.ExtendedProperties.Add("BXATTRID", "AllocationCode");
                this.U_BXPAllCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXATTRID", "Comment");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXATTRID", "Date");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Only the date and time columns get "BXDBDATE". The numeric columns get "BXDBNUM"
                // or, for the inspected quantity, "BXDBFLOAT". Anything that reads a column's
                // storage kind should check these keys, not the column's DataType.
                this.U_BXPDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDelDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDelDEColumn.ExtendedProperties.Add("BXATTRID", "DeliveryDocEntry");
                this.U_BXPDelDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDelDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPempIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPempIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPempIDColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPempIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXATTRID", "InspectedQuantity");
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPInsIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPInsIDColumn.ExtendedProperties.Add("BXATTRID", "InspectorID");
                this.U_BXPInsIDColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPInsIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPITCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPITCodColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPITCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXATTRID", "JournalRowType");
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // "BXVVCLASSOBJ" holds an object reference, the shared Me instance of
                // VVQAJournalRowType, not a string. Code reading this key must cast it to that
                // type, not compare it to "Y". The PDC state and quality code columns follow the
                // same pattern with their own classes.
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVQAJournalRowType.Me);
                this.U_BXPOPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOPCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXATTRID", "ParameterName");
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
                this.U_BXPValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXATTRID", "ParameterValue");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXATTRID", "PDCState");
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVPDCPostingCode.Me);
                this.U_BXPPTOPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPTOPCColumn.ExtendedProperties.Add("BXATTRID", "ProdTreeOperParameterCode");
                this.U_BXPPTOPCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPHDCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPHDCodColumn.ExtendedProperties.Add("BXATTRID", "QAJournalHeadCode");
                this.U_BXPHDCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPQuaCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQuaCdColumn.ExtendedProperties.Add("BXATTRID", "QualityCode");
                this.U_BXPQuaCdColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPQuaCdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVQualityCode.Me);
                this.U_BXPSerBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerBtColumn.ExtendedProperties.Add("BXATTRID", "SerialBatch");
                this.U_BXPSerBtColumn.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXATTRID", "Time");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // The time column carries three flags, "BXISTIME", "BXDBDATE" and "BXSTTIME". It
                // is the only column here that is both marked as a time and treated as a database
                // date.
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPUserSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUserSColumn.ExtendedProperties.Add("BXATTRID", "UserSignature");
                this.U_BXPUserSColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPUserSColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPMaOPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMaOPCColumn.ExtendedProperties.Add("BXATTRID", "ManufacturingOperationParameterCode");
                // The last four columns each carry two link entries: "BXLINKTABLENAME" holds a
                // BxPPS dataset table id and "BXLINKTABLE" holds a database table name. They must
                // be changed together, or the two names will refer to different tables.
                this.U_BXPMaOPCColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSManufacturingOperationParameters");
                this.U_BXPMaOPCColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPMANUFOPERPARAM");
                this.U_BXPMaOPCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderOperParameterCode");
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperationParameters");
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPERPAR");
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterCode");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSWorkCenter");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// The list is created empty on first access and nothing in this class adds to it. It
            /// stays empty until a caller adds BxIndexData entries.
            /// </summary>
            public List<BxIndexData> Indexes
            {
                get
                {
                    // The list is created only while the field is null. After that every read
                    // returns the same instance, so entries added by one caller can be seen by all
                    // others.
                    if (this.myIndexes == null)
                    {
                        this.myIndexes = new List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// The list is built once, on first read, from four column properties. Later reads
            /// return the same list, even if those properties point to other column objects by
            /// then.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (this.myAlterTableNeededColumns == null)
                    {
                        // All four entries are added in one pass inside the null check, so the
                        // list is never seen half filled by code running on the same thread.
                        this.myAlterTableNeededColumns = new List<DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.ManufacturingOperationParameterCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProdOrderOperParameterCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                        this.myAlterTableNeededColumns.Add(this.WorkCenterCodeColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }

        [Serializable, XmlSchemaProvider("GetTypedTableSchema")]
        public partial class QualityAssuranceJournalHeadDataTable : DataTable, BxIUserTable
        {
            /// <summary>
            /// These column fields are set either by InitClass, which builds new columns, or by
            /// InitVars, which looks up existing columns by name. Until one of them runs, each
            /// field is null.
            /// </summary>
            private DataColumn columnCode;
            private DataColumn columnName;
            private DataColumn columnU_BXPAllCd;
            private DataColumn columnU_BXPCommt;
            private DataColumn columnU_BXPDate;
            private DataColumn columnU_BXPDelDE;
            private DataColumn columnU_BXPempID;
            private DataColumn columnU_BXPInQty;
            private DataColumn columnU_BXPInsID;
            private DataColumn columnU_BXPITCod;
            private DataColumn columnU_BXPJRTyp;
            private DataColumn columnU_BXPOPCod;
            private DataColumn columnU_BXPPDCSt;
            private DataColumn columnU_BXPProDE;
            private DataColumn columnU_BXPProDL;
            private DataColumn columnU_BXPQuaCd;
            private DataColumn columnU_BXPSerBt;
            private DataColumn columnU_BXPTime;
            private DataColumn columnU_BXPUserS;
            private DataColumn columnU_BXPPrOOI;
            private DataColumn columnU_BXPWCCd;
            
            /// <summary>
            /// Both lists are protected fields, so subclasses can reach them directly. They stay
            /// null until something assigns them.
            /// </summary>
            protected List<BxIndexData> myIndexes;
            protected List<DataColumn> myAlterTableNeededColumns;
            
            [DebuggerNonUserCode]
            public QualityAssuranceJournalHeadDataTable()
            {
                // The name has to be set before InitClass runs, because the column and constraint
                // setup takes place inside the BeginInit/EndInit bracket that follows.
                this.TableName = "QualityAssuranceJournalHead";
                // BeginInit and EndInit wrap the whole schema build, so the table treats adding
                // columns, constraints and their settings as one initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Only table-level settings are copied here. No columns, constraints or rows are
            /// copied, and InitVars is not called, so every column field stays null after this
            /// constructor.
            /// </summary>
            [DebuggerNonUserCode]
            internal QualityAssuranceJournalHeadDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // The source table must belong to a DataSet, because table.DataSet is read without
                // a null check. A table with no DataSet throws NullReferenceException at this
                // line.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString names, such as "de-DE" against "en-US".
                // Locale is copied only when the table's culture differs from its DataSet's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                // Like case sensitivity and locale, Namespace is copied only when it overrides the
                // DataSet's value. Prefix and MinimumCapacity below are always copied.
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode]
            protected QualityAssuranceJournalHeadDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                // The base serialization constructor rebuilds the columns from the serialized
                // schema. The typed fields must then be rebound by name, or every column accessor
                // would return null.
                this.InitVars();
            }
            
            [DebuggerNonUserCode]
            public DataColumn CodeColumn
            {
                get
                {
                    // Code is the table's primary key. It is required, unique and at most 50
                    // characters, and FindByCode searches on it.
                    return this.columnCode;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn NameColumn
            {
                get
                {
                    // Name cannot be null and holds at most 100 characters. NewRow gives it no
                    // default, so it must be set before the row is added.
                    return this.columnName;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPAllCdColumn
            {
                get
                {
                    return this.columnU_BXPAllCd;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPCommtColumn
            {
                get
                {
                    return this.columnU_BXPCommt;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPDateColumn
            {
                get
                {
                    // This column holds DateTime values. The time of day is kept separately, as a
                    // short, in the U_BXPTime column.
                    return this.columnU_BXPDate;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPDelDEColumn
            {
                get
                {
                    return this.columnU_BXPDelDE;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPempIDColumn
            {
                get
                {
                    return this.columnU_BXPempID;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPInQtyColumn
            {
                get
                {
                    // This column is typed decimal. The row-building overload takes the inspected
                    // quantity as a decimal, so a double must be converted by the caller.
                    return this.columnU_BXPInQty;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPInsIDColumn
            {
                get
                {
                    return this.columnU_BXPInsID;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPITCodColumn
            {
                get
                {
                    return this.columnU_BXPITCod;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPJRTypColumn
            {
                get
                {
                    // This column cannot be null but defaults to 0. A row from
                    // NewQualityAssuranceJournalHeadRow already has a valid value here.
                    return this.columnU_BXPJRTyp;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPOPCodColumn
            {
                get
                {
                    return this.columnU_BXPOPCod;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPPDCStColumn
            {
                get
                {
                    // This column cannot be null and has no default. A new row added without
                    // setting it fails with NoNullAllowedException.
                    return this.columnU_BXPPDCSt;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPProDEColumn
            {
                get
                {
                    return this.columnU_BXPProDE;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPProDLColumn
            {
                get
                {
                    return this.columnU_BXPProDL;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPQuaCdColumn
            {
                get
                {
                    // The quality code cannot be null and holds exactly one character at most. A
                    // value such as "AB" is rejected with ArgumentException as soon as it is
                    // assigned.
                    return this.columnU_BXPQuaCd;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPSerBtColumn
            {
                get
                {
                    return this.columnU_BXPSerBt;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPTimeColumn
            {
                get
                {
                    // The time is stored as a 16-bit short, not as a TimeSpan or DateTime. Its
                    // values must fit the range -32768 to 32767.
                    return this.columnU_BXPTime;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPUserSColumn
            {
                get
                {
                    return this.columnU_BXPUserS;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPPrOOIColumn
            {
                get
                {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            [DebuggerNonUserCode]
            public DataColumn U_BXPWCCdColumn
            {
                get
                {
                    return this.columnU_BXPWCCd;
                }
            }
            
            [DebuggerNonUserCode, Browsable(false)]
            public int Count
            {
                get
                {
                    // Rows.Count also counts rows that are marked deleted but not yet removed by
                    // AcceptChanges. So Count can be larger than the number of rows that are still
                    // live.
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode]
            public QualityAssuranceJournalHeadRow this[int index]
            {
                get
                {
                    // The index must be between 0 and Count - 1, or the Rows lookup throws. The
                    // cast assumes each row is a QualityAssuranceJournalHeadRow.
                    return ((QualityAssuranceJournalHeadRow)(this.Rows[index]));
                }
            }
            
            public event QualityAssuranceJournalHeadRowChangeEventHandler QualityAssuranceJournalHeadRowChanging;
            
            public event QualityAssuranceJournalHeadRowChangeEventHandler QualityAssuranceJournalHeadRowChanged;
            
            public event QualityAssuranceJournalHeadRowChangeEventHandler QualityAssuranceJournalHeadRowDeleting;
            
            public event QualityAssuranceJournalHeadRowChangeEventHandler QualityAssuranceJournalHeadRowDeleted;
            
            [DebuggerNonUserCode]
            public void AddQualityAssuranceJournalHeadRow(QualityAssuranceJournalHeadRow row)
            {
                // The row must come from this table's NewRow and must not be attached already.
                // Adding it enforces the unique Code and the non-null columns, so a failure leaves
                // the table unchanged.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The parameters must stay in the same order as the columns created in InitClass,
            /// because they are copied into ItemArray by position.
            /// </summary>
            [DebuggerNonUserCode]
            public QualityAssuranceJournalHeadRow AddQualityAssuranceJournalHeadRow(string Code, string Name, string U_BXPAllCd, string U_BXPCommt, System.DateTime U_BXPDate, int U_BXPDelDE, int U_BXPempID, decimal U_BXPInQty, int U_BXPInsID, string U_BXPITCod, int U_BXPJRTyp, string U_BXPOPCod, int U_BXPPDCSt, int U_BXPProDE, int U_BXPProDL, string U_BXPQuaCd, string U_BXPSerBt, short U_BXPTime, int U_BXPUserS, string U_BXPPrOOI, string U_BXPWCCd)
            {
                QualityAssuranceJournalHeadRow rowQualityAssuranceJournalHeadRow = ((QualityAssuranceJournalHeadRow)(this.NewRow()));
                // The array positions follow InitClass exactly. For example, position 0 is Code,
                // position 4 is U_BXPDate and position 17 is the short U_BXPTime. Adding or
                // reordering a column in InitClass means this array and the parameter list must
                // change with it.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAllCd,
                        U_BXPCommt,
                        U_BXPDate,
                        U_BXPDelDE,
                        U_BXPempID,
                        U_BXPInQty,
                        U_BXPInsID,
                        U_BXPITCod,
                        U_BXPJRTyp,
                        U_BXPOPCod,
                        U_BXPPDCSt,
                        U_BXPProDE,
                        U_BXPProDL,
                        U_BXPQuaCd,
                        U_BXPSerBt,
                        U_BXPTime,
                        U_BXPUserS,
                        U_BXPPrOOI,
                        U_BXPWCCd};
                // Each value is set through ItemArray, which checks the column types and MaxLength
                // limits. A too-long string, such as a 51-character Code, throws here, before the
                // row is added.
                rowQualityAssuranceJournalHeadRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set. A duplicate Code or a null
                // required string makes this Add throw, and the table keeps its earlier rows.
                this.Rows.Add(rowQualityAssuranceJournalHeadRow);
                return rowQualityAssuranceJournalHeadRow;
            }
            
            [DebuggerNonUserCode]
            public QualityAssuranceJournalHeadRow FindByCode(string Code)
            {
                // Rows.Find searches the primary key that InitClass sets on Code. It returns null
                // when no row has that Code. A table built with the internal copy constructor has
                // no primary key, so Find would throw there.
                return ((QualityAssuranceJournalHeadRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                // base.Clone builds the new table through CreateInstance and then copies this
                // table's schema into it, without the rows.
                QualityAssuranceJournalHeadDataTable cln = ((QualityAssuranceJournalHeadDataTable)(base.Clone()));
                // The clone's fields must be rebound to the clone's own Columns by name. Otherwise
                // they would not refer to the columns the clone actually holds.
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                // This override makes DataTable's copy operations produce this typed class instead
                // of a plain DataTable. Clone's cast above depends on it.
                return new QualityAssuranceJournalHeadDataTable();
            }
            
            [DebuggerNonUserCode]
            public virtual void InitVars()
            {
                // Each lookup is by column name. A name that is not in the collection yields null,
                // not an exception, so a missing column shows up later when its accessor is used.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAllCd = base.Columns["U_BXPAllCd"];
                this.columnU_BXPCommt = base.Columns["U_BXPCommt"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPDelDE = base.Columns["U_BXPDelDE"];
                this.columnU_BXPempID = base.Columns["U_BXPempID"];
                this.columnU_BXPInQty = base.Columns["U_BXPInQty"];
                this.columnU_BXPInsID = base.Columns["U_BXPInsID"];
                this.columnU_BXPITCod = base.Columns["U_BXPITCod"];
                this.columnU_BXPJRTyp = base.Columns["U_BXPJRTyp"];
                this.columnU_BXPOPCod = base.Columns["U_BXPOPCod"];
                this.columnU_BXPPDCSt = base.Columns["U_BXPPDCSt"];
                this.columnU_BXPProDE = base.Columns["U_BXPProDE"];
                this.columnU_BXPProDL = base.Columns["U_BXPProDL"];
                this.columnU_BXPQuaCd = base.Columns["U_BXPQuaCd"];
                this.columnU_BXPSerBt = base.Columns["U_BXPSerBt"];
                this.columnU_BXPTime = base.Columns["U_BXPTime"];
                this.columnU_BXPUserS = base.Columns["U_BXPUserS"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
                // InitVarsBxx runs only after all 21 fields have been rebound, so it sees the
                // current column objects.
                this.InitVarsBxx();
            }
            
            [DebuggerNonUserCode]
            protected virtual void InitClass()
            {
                // The columns are added in a fixed order, and that order sets the ItemArray
                // positions that AddQualityAssuranceJournalHeadRow relies on.
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAllCd = new DataColumn("U_BXPAllCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPAllCd);
                this.columnU_BXPCommt = new DataColumn("U_BXPCommt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCommt);
                this.columnU_BXPDate = new DataColumn("U_BXPDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPDelDE = new DataColumn("U_BXPDelDE", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDelDE);
                this.columnU_BXPempID = new DataColumn("U_BXPempID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPempID);
                this.columnU_BXPInQty = new DataColumn("U_BXPInQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPInQty);
                this.columnU_BXPInsID = new DataColumn("U_BXPInsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPInsID);
                this.columnU_BXPITCod = new DataColumn("U_BXPITCod", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPITCod);
                this.columnU_BXPJRTyp = new DataColumn("U_BXPJRTyp", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPJRTyp);
                this.columnU_BXPOPCod = new DataColumn("U_BXPOPCod", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPOPCod);
                this.columnU_BXPPDCSt = new DataColumn("U_BXPPDCSt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDCSt);
                this.columnU_BXPProDE = new DataColumn("U_BXPProDE", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPProDE);
                this.columnU_BXPProDL = new DataColumn("U_BXPProDL", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPProDL);
                this.columnU_BXPQuaCd = new DataColumn("U_BXPQuaCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPQuaCd);
                this.columnU_BXPSerBt = new DataColumn("U_BXPSerBt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerBt);
                this.columnU_BXPTime = new DataColumn("U_BXPTime", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPTime);
                this.columnU_BXPUserS = new DataColumn("U_BXPUserS", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPUserS);
                this.columnU_BXPPrOOI = new DataColumn("U_BXPPrOOI", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPWCCd = new DataColumn("U_BXPWCCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                // The third argument, true, makes Code the table's primary key. FindByCode needs
                // this key.
                this.Constraints.Add(new UniqueConstraint("QualityAssuranceJournalHead_1", new DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // These lengths are checked whenever a value is assigned. For example, a
                // 51-character Code or a 101-character Name throws ArgumentException.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAllCd.Caption = "Allocation Code";
                this.columnU_BXPAllCd.MaxLength = 50;
                this.columnU_BXPCommt.Caption = "Comment";
                this.columnU_BXPCommt.MaxLength = 100;
                this.columnU_BXPDate.Caption = "Date";
                this.columnU_BXPDelDE.Caption = "Delivery Doc Entry";
                this.columnU_BXPempID.Caption = "EmployeeID";
                this.columnU_BXPInQty.Caption = "Inspected Quantity";
                this.columnU_BXPInsID.Caption = "InspectorID";
                this.columnU_BXPITCod.Caption = "Item Code";
                this.columnU_BXPITCod.MaxLength = 50;
                this.columnU_BXPJRTyp.AllowDBNull = false;
                this.columnU_BXPJRTyp.Caption = "Journal Row Type";
                // Of the three required numeric and text fields, only the journal row type has a
                // default. U_BXPPDCSt and U_BXPQuaCd below have none, so callers must set them
                // before adding a row.
                this.columnU_BXPJRTyp.DefaultValue = 0;
                this.columnU_BXPOPCod.Caption = "Operation Code";
                this.columnU_BXPOPCod.MaxLength = 50;
                this.columnU_BXPPDCSt.AllowDBNull = false;
                this.columnU_BXPPDCSt.Caption = "PDC State";
                this.columnU_BXPProDE.Caption = "Prod Order Doc Entry";
                this.columnU_BXPProDL.Caption = "Prod Order Doc Line";
                this.columnU_BXPQuaCd.AllowDBNull = false;
                this.columnU_BXPQuaCd.Caption = "Quality Code";
                this.columnU_BXPQuaCd.MaxLength = 1;
                this.columnU_BXPSerBt.Caption = "Serial Batch";
                this.columnU_BXPSerBt.MaxLength = 36;
                this.columnU_BXPTime.Caption = "Time";
                this.columnU_BXPUserS.Caption = "User Signature";
                this.columnU_BXPPrOOI.Caption = "Production Order OperationID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.columnU_BXPWCCd.Caption = "Work Center Code";
                this.columnU_BXPWCCd.MaxLength = 50;
                // InitClassBxx is called last, after all columns and the primary-key constraint
                // exist, so it can refer to any column field.
                this.InitClassBxx();
            }
            
            [DebuggerNonUserCode]
            public QualityAssuranceJournalHeadRow NewQualityAssuranceJournalHeadRow()
            {
                // The new row is detached and holds only the column defaults, so U_BXPJRTyp is 0
                // and the other values are empty. It joins the table only when it is passed to
                // AddQualityAssuranceJournalHeadRow, which checks the required values at that
                // point.
                return ((QualityAssuranceJournalHeadRow)(this.NewRow()));
            }
        }
        #endregion
    }
}
