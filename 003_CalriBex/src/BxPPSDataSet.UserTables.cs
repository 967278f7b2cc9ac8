/*
 * Holds schema metadata and typed access for two tables nested in BxPPSDataSet. The calculated
 * price schema line table gets its string-keyed metadata through ExtendedProperties on the table
 * and its columns, and exposes its transient columns under shorter names. The cost amount table is
 * a typed DataTable. Construction runs InitClass to build 17 columns with Code as the primary key,
 * and InitVars binds the column fields again by name after deserialization or cloning. Row
 * creation, lookup by Code, removal and typed row events are thin wrappers over the standard
 * DataTable machinery.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BxLibCore;
using BxPPSLocalization.Properties;

namespace CalriBex
{
    #region BxPPSDataSet

    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet
    {
        #region MaCCCalculatedPriceSchemaLineDataTable

        public partial class MaCCCalculatedPriceSchemaLineDataTable : DataTable, BxPPSDataSet.ICalcResPriceSchemaDataTable, BxIUserTable
        {
            #region ExtendedProps

            /// <summary>
            /// Attaches metadata to the table and its columns through ExtendedProperties:
            /// table-level keys first, then the Code and Name columns, then one block per T_BXP
            /// column. Every entry goes through PropertyCollection.Add, which throws
            /// ArgumentException on a duplicate key. This must therefore run only once per table
            /// instance; a second call on the same table fails at the first key.
            /// </summary>
            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MaCCCalculatedPriceSchemaLine");

                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMaCCCalculatedPriceSchemaLine");
                // Reading Indexes and AlterTableNeededColumns creates their lists if needed, and
                // the list objects themselves are stored. Entries added to either list later are
                // therefore visible to anyone who reads BXINDEXES or BXALTERTABLENEEDED from the
                // properties.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);

                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                // Code and Name are both marked SBOFIELD, with edit sizes 50 and 100 that match
                // the lengths used for the same column names in the cost amount table below.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                // The table itself is flagged BXTRANSIENT, and every T_BXP column below carries
                // the same flag.
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPSMACCCLCPSCLN");

                // Each column block repeats one pattern: a header description, an attribute id
                // under BXATTRID, an edit size, and extra flags that mark the kind of value.
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSqlExColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSqlExColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.T_BXPSqlExColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPSqlExColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDiffColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDiffColumn.ExtendedProperties.Add("BXATTRID", "Difference");
                this.T_BXPDiffColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // Difference, NewPricePerUnit, NewPriceTotal, OldPrice, Result and ResultPerUnit
                // share one shape: edit size 18 with both BXDBFLOAT and BXSTQUANTITY set.
                this.T_BXPDiffColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPDiffColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPDiffColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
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
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXATTRID", "IsManual");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // IsManual is the only column with BXISBOOL and a BXVVCLASSOBJ entry, and its edit
                // size is 1.
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);
                this.T_BXPLnIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLnIDColumn.ExtendedProperties.Add("BXATTRID", "LineID");
                this.T_BXPLnIDColumn.ExtendedProperties.Add("BXEDITSIZE", 16);
                this.T_BXPLnIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXATTRID", "LineNo");
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // LineNo and PriceList are the two columns flagged BXDBNUM, each with edit size 8.
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLnNoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLclCrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLclCrColumn.ExtendedProperties.Add("BXATTRID", "LocalCurrency");
                this.T_BXPLclCrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPLclCrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPNwPrUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "New Price");
                this.T_BXPNwPrUColumn.ExtendedProperties.Add("BXATTRID", "NewPricePerUnit");
                this.T_BXPNwPrUColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPNwPrUColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPNwPrUColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPNwPrUColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPNwPrTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPNwPrTColumn.ExtendedProperties.Add("BXATTRID", "NewPriceTotal");
                this.T_BXPNwPrTColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPNwPrTColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPNwPrTColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPNwPrTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOlPrcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOlPrcColumn.ExtendedProperties.Add("BXATTRID", "OldPrice");
                this.T_BXPOlPrcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOlPrcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOlPrcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOlPrcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrcLsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrcLsColumn.ExtendedProperties.Add("BXATTRID", "PriceList");
                this.T_BXPPrcLsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrcLsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrcLsColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXATTRID", "Result");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPResltColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPResltColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResUnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPResUnColumn.ExtendedProperties.Add("BXATTRID", "ResultPerUnit");
                this.T_BXPResUnColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPResUnColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPResUnColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPResUnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            #endregion

            #region PROPERTIES

            /// <summary>
            /// Creates the index list on first read and caches it in myIndexes, so every later read
            /// returns the same list object that InitClassBxx stored in ExtendedProperties.
            /// </summary>
            public List<BxLibCore.BxIndexData> Indexes { get { return this.myIndexes ?? (this.myIndexes = new List<BxIndexData>()); } }
            /// <summary>
            /// Same create-on-first-read pattern for the column list stored under
            /// BXALTERTABLENEEDED.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns { get { return myAlterTableNeededColumns ?? (myAlterTableNeededColumns = new List<DataColumn>()); } }

            /// <summary>
            /// Each of these accessors only returns the matching ...TransColumn property, so it
            /// yields whatever column that property holds.
            /// </summary>
            public DataColumn LineNoColumn { get { return this.LineNoTransColumn; } }

            public DataColumn LineIDColumn { get { return this.LineIDTransColumn; } }

            public DataColumn DescriptionColumn { get { return this.DescriptionTransColumn; } }

            public DataColumn ResultColumn { get { return this.ResultTransColumn; } }

            public DataColumn ResultPerUnitColumn { get { return this.ResultPerUnitTransColumn; } }

            public DataColumn LocalCurrencyColumn { get { return this.LocalCurrencyTransColumn; } }

            public DataColumn PriceListColumn { get { return this.PriceListTransColumn; } }

            public DataColumn IntermediateCostColumn { get { return this.IntermediateCostTransColumn; } }

            public DataColumn OldPriceColumn { get { return this.OldPriceTransColumn; } }

            /// <summary>
            /// NewPriceColumn maps to the per-unit new price column, not the total. NewPriceTotal,
            /// Difference, the debug expression and formula columns, and IsManual have no short
            /// alias here.
            /// </summary>
            public DataColumn NewPriceColumn { get { return this.NewPricePerUnitTransColumn; } }

            public DataColumn CurrencyColumn { get { return this.CurrencyTransColumn; } }

            public DataColumn ErrorColumn { get { return this.ErrorTransColumn; } }
            #endregion
        }
        #endregion

        #region MaCCCostAmountDataTable

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class MaCCCostAmountDataTable : DataTable, BxIUserTable
        {
            #region PROPERTIES
            /// <summary>
            /// These fields are set by InitClass for a freshly built table and bound again by name
            /// in InitVars. All public column accessors read them directly.
            /// </summary>
            private DataColumn columnCode;

            private DataColumn columnName;

            private DataColumn columnU_BXPCVal;

            private DataColumn columnU_BXPFVal;

            private DataColumn columnU_BXPJTVal;

            private DataColumn columnU_BXPManOp;

            private DataColumn columnU_BXPPrdO;

            private DataColumn columnU_BXPPrdT;

            private DataColumn columnU_BXPPrCtr;

            private DataColumn columnU_BXPQVal;

            private DataColumn columnU_BXPSTVal;

            private DataColumn columnU_BXPTTVal;

            private DataColumn columnU_BXPCType;

            private DataColumn columnU_BXPPrdOO;

            private DataColumn columnU_BXPPrdTO;

            private DataColumn columnU_BXPRFtre;

            private DataColumn columnU_BXPWorkC;

            protected List<BxLibCore.BxIndexData> myIndexes;

            protected List<DataColumn> myAlterTableNeededColumns;

            #endregion

            #region constructors
            /// <summary>
            /// Builds a stand-alone table named MaCCCostAmount. BeginInit and EndInit bracket
            /// InitClass, so the columns, constraint and column rules are added inside one
            /// initialization pass.
            /// </summary>
            [DebuggerNonUserCode]
            public MaCCCostAmountDataTable()
            {
                this.TableName = "MaCCCostAmount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table, but not its columns or rows. It
            /// does not call InitVars, so the column fields stay null until InitVars runs. The
            /// source must belong to a DataSet, because table.DataSet is dereferenced in each
            /// comparison.
            /// </summary>
            [DebuggerNonUserCode]
            internal MaCCCostAmountDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source overrides
                // its own DataSet. Otherwise this table keeps taking them from the DataSet it
                // joins.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two distinct CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor restores the columns from the stream,
            /// then InitVars binds the typed fields to them by name. InitClass does not run here,
            /// so InitClassBxx metadata is not added again.
            /// </summary>
            [DebuggerNonUserCode]
            protected MaCCCostAmountDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }
            #endregion

            #region PROPERTIES

            /// <summary>
            /// Returns the field set by InitClass or InitVars. It is null if no column with that
            /// name existed when InitVars last ran.
            /// </summary>
            public DataColumn CodeColumn { [DebuggerNonUserCode] get { return this.columnCode; } }

            public DataColumn NameColumn { [DebuggerNonUserCode] get { return this.columnName; } }

            public DataColumn U_BXPCValColumn { [DebuggerNonUserCode] get { return this.columnU_BXPCVal; } }

            public DataColumn U_BXPFValColumn { [DebuggerNonUserCode] get { return this.columnU_BXPFVal; } }

            public DataColumn U_BXPJTValColumn { [DebuggerNonUserCode] get { return this.columnU_BXPJTVal; } }

            public DataColumn U_BXPManOpColumn { [DebuggerNonUserCode] get { return this.columnU_BXPManOp; } }

            public DataColumn U_BXPPrdOColumn { [DebuggerNonUserCode] get { return this.columnU_BXPPrdO; } }

            public DataColumn U_BXPPrdTColumn { [DebuggerNonUserCode] get { return this.columnU_BXPPrdT; } }

            public DataColumn U_BXPPrCtrColumn { [DebuggerNonUserCode] get { return this.columnU_BXPPrCtr; } }

            public DataColumn U_BXPQValColumn { [DebuggerNonUserCode] get { return this.columnU_BXPQVal; } }

            public DataColumn U_BXPSTValColumn { [DebuggerNonUserCode] get { return this.columnU_BXPSTVal; } }

            public DataColumn U_BXPTTValColumn { [DebuggerNonUserCode] get { return this.columnU_BXPTTVal; } }

            public DataColumn U_BXPCTypeColumn { [DebuggerNonUserCode] get { return this.columnU_BXPCType; } }

            public DataColumn U_BXPPrdOOColumn { [DebuggerNonUserCode] get { return this.columnU_BXPPrdOO; } }

            public DataColumn U_BXPPrdTOColumn { [DebuggerNonUserCode] get { return this.columnU_BXPPrdTO; } }

            public DataColumn U_BXPRFtreColumn { [DebuggerNonUserCode] get { return this.columnU_BXPRFtre; } }

            public DataColumn U_BXPWorkCColumn { [DebuggerNonUserCode] get { return this.columnU_BXPWorkC; } }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position. An index outside 0 to Count-1 throws from the
            /// Rows indexer.
            /// </summary>
            [DebuggerNonUserCode]
            public MaCCCostAmountRow this[int index] {
                get {
                    return ((MaCCCostAmountRow)(this.Rows[index]));
                }
            }
            #endregion //PROPERTIES

            #region EVENTS
            /// <summary>
            /// Typed counterparts of the DataTable row events. Each is raised after the base
            /// handler, with e.Row cast to MaCCCostAmountRow and the original action passed
            /// through.
            /// </summary>
            public event MaCCCostAmountRowChangeEventHandler MaCCCostAmountRowChanging;

            public event MaCCCostAmountRowChangeEventHandler MaCCCostAmountRowChanged;

            public event MaCCCostAmountRowChangeEventHandler MaCCCostAmountRowDeleting;

            public event MaCCCostAmountRowChangeEventHandler MaCCCostAmountRowDeleted;
            #endregion

            #region METHODS
            /// <summary>
            /// Adds a row already created from this table, for example by NewMaCCCostAmountRow. The
            /// same uniqueness and null rules apply as for the overload below.
            /// </summary>
            [DebuggerNonUserCode]
            public void AddMaCCCostAmountRow(MaCCCostAmountRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates and adds a row in one step. Values are placed by position, so the parameter
            /// order must match the column order built in InitClass, from Code through U_BXPWorkC.
            /// A Code already present fails in Rows.Add with a ConstraintException: adding "A"
            /// twice throws on the second call and leaves only the first row. A missing Code or
            /// Name breaks the AllowDBNull rule.
            /// </summary>
            [DebuggerNonUserCode]
            public MaCCCostAmountRow AddMaCCCostAmountRow(string Code, string Name, decimal U_BXPCVal, decimal U_BXPFVal, decimal
                U_BXPJTVal, string U_BXPManOp, int U_BXPPrdO, string U_BXPPrdT, string U_BXPPrCtr, decimal U_BXPQVal,
                decimal U_BXPSTVal, decimal U_BXPTTVal, string U_BXPCType, string U_BXPPrdOO, string U_BXPPrdTO, string U_BXPRFtre,
                string U_BXPWorkC)
            {
                MaCCCostAmountRow rowMaCCCostAmountRow = ((MaCCCostAmountRow)(this.NewRow()));
                // The array order is the contract with InitClass. Swapping two string parameters
                // here would silently store values in the wrong columns, since both sides are
                // strings.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPCVal,
                        U_BXPFVal,
                        U_BXPJTVal,
                        U_BXPManOp,
                        U_BXPPrdO,
                        U_BXPPrdT,
                        U_BXPPrCtr,
                        U_BXPQVal,
                        U_BXPSTVal,
                        U_BXPTTVal,
                        U_BXPCType,
                        U_BXPPrdOO,
                        U_BXPPrdTO,
                        U_BXPRFtre,
                        U_BXPWorkC};
                // ItemArray converts and checks each value against its column, including
                // MaxLength. A 9-character profit center string is rejected here before the row
                // reaches the table.
                rowMaCCCostAmountRow.ItemArray = columnValuesArray;
                // Only at this point does the row join the table and the Code uniqueness check
                // apply.
                this.Rows.Add(rowMaCCCostAmountRow);
                return rowMaCCCostAmountRow;
            }

            /// <summary>
            /// Looks up the row through the primary key created in InitClass and returns null when
            /// no row has that Code. Matching follows the table's CaseSensitive setting, so with
            /// the default false setting, "abc" finds a row stored as "ABC".
            /// </summary>
            [DebuggerNonUserCode]
            public MaCCCostAmountRow FindByCode(string Code)
            {
                return ((MaCCCostAmountRow)(this.Rows.Find(new object[] { Code })));
            }

            /// <summary>
            /// base.Clone builds the new table through CreateInstance and copies the schema without
            /// rows. InitVars then binds the clone's fields to the clone's own columns, so its
            /// accessors never reach back into this table.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                MaCCCostAmountDataTable clonedTable = ((MaCCCostAmountDataTable)(base.Clone()));
                clonedTable.InitVars();
                return clonedTable;
            }

            /// <summary>
            /// Called by the DataTable base whenever it needs an empty instance of this type, as
            /// Clone does. The returned table already has its columns from InitClass.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new MaCCCostAmountDataTable();
            }

            /// <summary>
            /// Binds each field to the column of the same name in the current Columns collection. A
            /// missing name yields null rather than an exception. InitVarsBxx runs last, once every
            /// field is bound.
            /// </summary>
            [DebuggerNonUserCode]
            public virtual void InitVars()
            {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCVal = base.Columns["U_BXPCVal"];
                this.columnU_BXPFVal = base.Columns["U_BXPFVal"];
                this.columnU_BXPJTVal = base.Columns["U_BXPJTVal"];
                this.columnU_BXPManOp = base.Columns["U_BXPManOp"];
                this.columnU_BXPPrdO = base.Columns["U_BXPPrdO"];
                this.columnU_BXPPrdT = base.Columns["U_BXPPrdT"];
                this.columnU_BXPPrCtr = base.Columns["U_BXPPrCtr"];
                this.columnU_BXPQVal = base.Columns["U_BXPQVal"];
                this.columnU_BXPSTVal = base.Columns["U_BXPSTVal"];
                this.columnU_BXPTTVal = base.Columns["U_BXPTTVal"];
                this.columnU_BXPCType = base.Columns["U_BXPCType"];
                this.columnU_BXPPrdOO = base.Columns["U_BXPPrdOO"];
                this.columnU_BXPPrdTO = base.Columns["U_BXPPrdTO"];
                this.columnU_BXPRFtre = base.Columns["U_BXPRFtre"];
                this.columnU_BXPWorkC = base.Columns["U_BXPWorkC"];

                this.InitVarsBxx();
            }

            /// <summary>
            /// Adds the columns in a fixed order, and that order defines the ItemArray positions
            /// used by AddMaCCCostAmountRow. The key constraint and per-column rules follow.
            /// InitClassBxx runs last, so it sees every column with its final settings.
            /// </summary>
            [DebuggerNonUserCode]
            protected virtual void InitClass()
            {
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);

                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);

                this.columnU_BXPCVal = new DataColumn("U_BXPCVal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCVal);

                this.columnU_BXPFVal = new DataColumn("U_BXPFVal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPFVal);

                this.columnU_BXPJTVal = new DataColumn("U_BXPJTVal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPJTVal);

                this.columnU_BXPManOp = new DataColumn("U_BXPManOp", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPManOp);

                this.columnU_BXPPrdO = new DataColumn("U_BXPPrdO", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrdO);

                this.columnU_BXPPrdT = new DataColumn("U_BXPPrdT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrdT);

                this.columnU_BXPPrCtr = new DataColumn("U_BXPPrCtr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrCtr);

                this.columnU_BXPQVal = new DataColumn("U_BXPQVal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPQVal);

                this.columnU_BXPSTVal = new DataColumn("U_BXPSTVal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSTVal);

                this.columnU_BXPTTVal = new DataColumn("U_BXPTTVal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPTTVal);

                this.columnU_BXPCType = new DataColumn("U_BXPCType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCType);

                this.columnU_BXPPrdOO = new DataColumn("U_BXPPrdOO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrdOO);

                this.columnU_BXPPrdTO = new DataColumn("U_BXPPrdTO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrdTO);

                this.columnU_BXPRFtre = new DataColumn("U_BXPRFtre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPRFtre);

                this.columnU_BXPWorkC = new DataColumn("U_BXPWorkC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPWorkC);

                // The final true argument makes this constraint the table's primary key on Code,
                // which FindByCode needs; Rows.Find throws when a table has no primary key.
                this.Constraints.Add(new UniqueConstraint("MaCCCostAmount_1", new DataColumn[] {
                                this.columnCode}, true));

                // Code must be present, unique and at most 50 characters. Name must be present and
                // at most 100 characters. Every other column accepts DBNull.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;

                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;

                // Captions only set display text. The decimal and int columns get no MaxLength,
                // because that limit applies only to string columns.
                this.columnU_BXPCVal.Caption = "Cycle Amount";

                this.columnU_BXPFVal.Caption = "Fix Amount";

                this.columnU_BXPJTVal.Caption = "Job Amount";

                this.columnU_BXPManOp.Caption = "Manufacturing Operation";
                this.columnU_BXPManOp.MaxLength = 50;

                // Production Order is the one int column, unlike the string production order
                // operation column further down.
                this.columnU_BXPPrdO.Caption = "Production Order";

                this.columnU_BXPPrdT.Caption = "Product Tree";
                this.columnU_BXPPrdT.MaxLength = 50;

                this.columnU_BXPPrCtr.Caption = "Profit Center";
                // Profit Center allows 8 characters, fewer than the 50 allowed for the other
                // string reference columns.
                this.columnU_BXPPrCtr.MaxLength = 8;

                this.columnU_BXPQVal.Caption = "Quantity Amount";

                this.columnU_BXPSTVal.Caption = "Setup Amount";

                this.columnU_BXPTTVal.Caption = "Teardown Amount";

                this.columnU_BXPCType.Caption = "Cost Type";
                this.columnU_BXPCType.MaxLength = 50;

                this.columnU_BXPPrdOO.Caption = "Production Order Operation";
                this.columnU_BXPPrdOO.MaxLength = 50;

                this.columnU_BXPPrdTO.Caption = "Product Tree Operation";
                this.columnU_BXPPrdTO.MaxLength = 50;

                this.columnU_BXPRFtre.Caption = "Resource Feature";
                this.columnU_BXPRFtre.MaxLength = 50;

                this.columnU_BXPWorkC.Caption = "Work Center";
                this.columnU_BXPWorkC.MaxLength = 50;

                this.InitClassBxx();
            }
            #endregion //METHODS

            #region Overrides

            /// <summary>
            /// Returns a detached row with this table's schema. It is not part of Rows until passed
            /// to AddMaCCCostAmountRow.
            /// </summary>
            [DebuggerNonUserCode]
            public MaCCCostAmountRow NewMaCCCostAmountRow()
            {
                return ((MaCCCostAmountRow)(this.NewRow()));
            }

            /// <summary>
            /// The DataTable base calls this for every new row, which is why the casts to
            /// MaCCCostAmountRow throughout this class succeed.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MaCCCostAmountRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the DataTable base, matching the type built in
            /// NewRowFromBuilder.
            /// </summary>
            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(MaCCCostAmountRow);
            }

            /// <summary>
            /// The base call comes first, so generic RowChanged subscribers see the change before
            /// typed ones. When nobody subscribes, no event object is created.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.MaCCCostAmountRowChanged != null))
                {
                    this.MaCCCostAmountRowChanged(this, new MaCCCostAmountRowChangeEvent(((MaCCCostAmountRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: the base handler runs first, and an exception thrown by
            /// a typed subscriber still propagates out of the change.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.MaCCCostAmountRowChanging != null))
                {
                    this.MaCCCostAmountRowChanging(this, new MaCCCostAmountRowChangeEvent(((MaCCCostAmountRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row has been marked Deleted. e.Row still refers to that row, so
            /// handlers should read original values rather than current ones.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.MaCCCostAmountRowDeleted != null))
                {
                    this.MaCCCostAmountRowDeleted(this, new MaCCCostAmountRowChangeEvent(((MaCCCostAmountRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the deletion takes effect, while the row's current values can still be
            /// read.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.MaCCCostAmountRowDeleting != null))
                {
                    this.MaCCCostAmountRowDeleting(this, new MaCCCostAmountRowChangeEvent(((MaCCCostAmountRow)(e.Row)), e.Action));
                }
            }

            #endregion

            /// <summary>
            /// Rows.Remove detaches the row at once instead of marking it Deleted, so no pending
            /// deletion is left in the table's change set.
            /// </summary>
            [DebuggerNonUserCode]
            public void RemoveMaCCCostAmountRow(MaCCCostAmountRow row)
            {
                this.Rows.Remove(row);
            }
        }
        #endregion
    }
    #endregion
}
