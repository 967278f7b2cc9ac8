/*
 * Extends two nested typed tables of BxPPSDataSet. On MissingCapacityReportDataTable, InitClassBxx
 * writes descriptive metadata into the ExtendedProperties of the table and of each listed column:
 * table identifiers and name, and per column an attribute id, an edit size, storage flags and, for
 * two columns, a value object. Its Indexes and AlterTableNeededColumns lists are created on first
 * read and are stored by reference in that metadata. MissingPartsReportDataTable keeps one
 * DataColumn field per column. InitVars binds those fields by column name and is re-run after
 * deserialization and cloning, so its column properties, indexer and row-adding methods work on
 * the current column collection.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using BxLibCore;
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
        public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
            public partial class MissingCapacityReportDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Fills the table and column ExtendedProperties. Those are Hashtable-based and Add
            /// throws ArgumentException on a duplicate key, so this can run only once per table
            /// instance. The column properties it reads must already return columns, or the first
            /// column access throws NullReferenceException.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MissingCapacityReport");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMissingCapacityReport");
                // Stores the list object returned by Indexes, not a snapshot. Reading Indexes here
                // also creates the list if it was still null, so entries added to Indexes later
                // are visible through this property.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Like BXINDEXES, this holds the live list from AlterTableNeededColumns. Columns
                // added to that list afterwards show up under this key without re-adding it.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("USERTABLETYPE","NOOBJECT");
                this.ExtendedProperties.Add("UT","Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPMISCAPREP");
                // Each U_ column below gets the same four kinds of entry: an empty head
                // description, an attribute id, an edit size, and storage flags. Columns whose
                // attribute id ends in Hours, or that hold quantities, use size 18 with BXDBFLOAT
                // and BXSTQUANTITY. Columns whose id ends in Seconds, or that hold document
                // numbers, use size 8 with BXDBNUM.
                this.U_BXPAHTotColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPAHTotColumn.ExtendedProperties.Add("BXATTRID","ActiveHoursTotal");
                this.U_BXPAHTotColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPAHTotColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPAHTotColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.U_BXPAATotColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPAATotColumn.ExtendedProperties.Add("BXATTRID","ActiveSecondsTotal");
                this.U_BXPAATotColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPAATotColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPALTotColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPALTotColumn.ExtendedProperties.Add("BXATTRID","AllocatedHoursTotal");
                this.U_BXPALTotColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPALTotColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPALTotColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.U_BXPASTotColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPASTotColumn.ExtendedProperties.Add("BXATTRID","AllocatedSecondsTotal");
                this.U_BXPASTotColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPASTotColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPALSTRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPALSTRColumn.ExtendedProperties.Add("BXATTRID","AllocationStrategy");
                this.U_BXPALSTRColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPALSTRColumn.ExtendedProperties.Add("BXDBNUM","Y");
                // Besides the numeric flags, this column carries the object held in
                // VVAllocationStrategy.Me under BXVVCLASSOBJ. U_BXPResTy is the only other column
                // in this method that gets such an entry.
                this.U_BXPALSTRColumn.ExtendedProperties.Add(
                    "BXVVCLASSOBJ", 
                    BxPPSDataSet.VVAllocationStrategy.Me);
                this.U_BXPECNS2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPECNS2Column.ExtendedProperties.Add("BXATTRID","EstimatedCapacityNeededHours");
                this.U_BXPECNS2Column.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPECNS2Column.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPECNS2Column.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.U_BXPECNSeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPECNSeColumn.ExtendedProperties.Add("BXATTRID","EstimatedCapacityNeededSeconds");
                this.U_BXPECNSeColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPECNSeColumn.ExtendedProperties.Add("BXDBNUM","Y");
                // Text columns such as this one get only an attribute id and an edit size: 100
                // here, 50 for codes and 250 for the scenario code and possible cause. They get no
                // storage flag.
                this.U_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFeatColumn.ExtendedProperties.Add("BXATTRID","Feature");
                this.U_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.U_BXPFHTotColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFHTotColumn.ExtendedProperties.Add("BXATTRID","FreeHoursTotal");
                this.U_BXPFHTotColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPFHTotColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPFHTotColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.U_BXPFSTotColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFSTotColumn.ExtendedProperties.Add("BXATTRID","FreeSecondsTotal");
                this.U_BXPFSTotColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPFSTotColumn.ExtendedProperties.Add("BXDBNUM","Y");
                // Plain date columns get size 8 and only BXDBDATE. The paired time column that
                // follows also gets BXISTIME and BXSTTIME, so it stays date-typed for storage
                // while being marked as a time.
                this.U_BXPFrDatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFrDatColumn.ExtendedProperties.Add("BXATTRID","FromDate");
                this.U_BXPFrDatColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPFrDatColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPFrTimColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFrTimColumn.ExtendedProperties.Add("BXATTRID","FromTime");
                this.U_BXPFrTimColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPFrTimColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPFrTimColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPFrTimColumn.ExtendedProperties.Add("BXSTTIME","Y");
                this.U_BXPMisCSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPMisCSColumn.ExtendedProperties.Add("BXATTRID","MissingCapacityHours");
                this.U_BXPMisCSColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPMisCSColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPMisCSColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.U_BXPMisC2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPMisC2Column.ExtendedProperties.Add("BXATTRID","MissingCapacitySeconds");
                this.U_BXPMisC2Column.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPMisC2Column.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPMScCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPMScCdColumn.ExtendedProperties.Add("BXATTRID","MRPScenarioCode");
                this.U_BXPMScCdColumn.ExtendedProperties.Add("BXEDITSIZE",250);
                this.U_BXPOPCODColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPOPCODColumn.ExtendedProperties.Add("BXATTRID","OperationCode");
                this.U_BXPOPCODColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                this.U_BXPOPNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPOPNamColumn.ExtendedProperties.Add("BXATTRID","OperationName");
                this.U_BXPOPNamColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXATTRID","PlannedQuantity");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.U_BXPPosCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPosCColumn.ExtendedProperties.Add("BXATTRID","PossibleCause");
                this.U_BXPPosCColumn.ExtendedProperties.Add("BXEDITSIZE",250);
                this.U_BXPPOQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPOQtyColumn.ExtendedProperties.Add("BXATTRID","PossibleQuantity");
                this.U_BXPPOQtyColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPPOQtyColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPPOQtyColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.U_BXPPRCODColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPRCODColumn.ExtendedProperties.Add("BXATTRID","ProductCode");
                this.U_BXPPRCODColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                this.U_BXPPRODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPRODEColumn.ExtendedProperties.Add("BXATTRID","ProductionOrderDocEntry");
                this.U_BXPPRODEColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPRODEColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPPRODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPRODLColumn.ExtendedProperties.Add("BXATTRID","ProductionOrderDocLine");
                this.U_BXPPRODLColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPRODLColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPPRODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPRODNColumn.ExtendedProperties.Add("BXATTRID","ProductionOrderDocNumber");
                this.U_BXPPRODNColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPRODNColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPPRODDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPRODDColumn.ExtendedProperties.Add("BXATTRID","ProductionOrderDueDate");
                this.U_BXPPRODDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPRODDColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPPRODTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPRODTColumn.ExtendedProperties.Add("BXATTRID","ProductionOrderDueTime");
                this.U_BXPPRODTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPRODTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPPRODTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPPRODTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                this.U_BXPPRNAMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPRNAMColumn.ExtendedProperties.Add("BXATTRID","ProductName");
                this.U_BXPPRNAMColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXATTRID","ResourceType");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM","Y");
                // Same pattern as U_BXPALSTR: a numeric column that also carries a value object,
                // here the one held in VVOperationResourceType.Me.
                this.U_BXPResTyColumn.ExtendedProperties.Add(
                    "BXVVCLASSOBJ", 
                    BxPPSDataSet.VVOperationResourceType.Me);
                this.U_BXPSHTotColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPSHTotColumn.ExtendedProperties.Add("BXATTRID","ScannedHoursTotal");
                this.U_BXPSHTotColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPSHTotColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPSHTotColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.U_BXPSchDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPSchDtColumn.ExtendedProperties.Add("BXATTRID","ScheduleDate");
                this.U_BXPSchDtColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPSchDtColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPSchTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPSchTmColumn.ExtendedProperties.Add("BXATTRID","ScheduleTime");
                this.U_BXPSchTmColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPSchTmColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPSchTmColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPSchTmColumn.ExtendedProperties.Add("BXSTTIME","Y");
                this.U_BXPToDatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPToDatColumn.ExtendedProperties.Add("BXATTRID","ToDate");
                this.U_BXPToDatColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPToDatColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPToTimColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPToTimColumn.ExtendedProperties.Add("BXATTRID","ToTime");
                this.U_BXPToTimColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPToTimColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPToTimColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPToTimColumn.ExtendedProperties.Add("BXSTTIME","Y");
            }
            /// <summary>
            /// Creates the list on first read and returns that same instance afterwards. Callers
            /// that add to it change the list already stored under BXINDEXES when InitClassBxx has
            /// run.
            /// </summary>
            public List<BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            public List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get
                {
                    // The assignment inside ?? both stores the new list and yields it, so the
                    // first call creates the list and every later call returns that instance.
                    return this.myAlterTableNeededColumns ?? (this.myAlterTableNeededColumns = new List<global::System.Data.DataColumn>());
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class MissingPartsReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Column references cached for fast typed access. They stay null until InitVars, or
            /// whatever runs in InitClass, assigns them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPDueDt;
            private global::System.Data.DataColumn columnT_BXPDueTm;
            private global::System.Data.DataColumn columnT_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnT_BXPOrdID;
            private global::System.Data.DataColumn columnT_BXPOrdLn;
            private global::System.Data.DataColumn columnT_BXPOrdNm;
            private global::System.Data.DataColumn columnT_BXPOrdTy;
            private global::System.Data.DataColumn columnT_BXPQtyCm;
            private global::System.Data.DataColumn columnT_BXPQtyOr;
            private global::System.Data.DataColumn columnT_BXPQtySt;
            private global::System.Data.DataColumn columnT_BXPSupl;
            private global::System.Data.DataColumn columnT_BXPSuplN;
            private global::System.Data.DataColumn columnT_BXPWhse;
            /// <summary>
            /// Starts null. The getter pattern in the other table above shows how such a field is
            /// filled on demand.
            /// </summary>
            protected List<BxIndexData> myIndexes = null;
            /// <summary>
            /// List of columns which can produce a difference between database images
            /// (SAP structure) and object
            /// </summary>
            protected List<global::System.Data.DataColumn> myAlterTableNeededColumns = null;
            /// <summary>
            /// Sets the name before InitClass so column setup runs on a table that is already
            /// named. Wrapping InitClass in BeginInit and EndInit lets the DataTable defer
            /// initialization-time processing until EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public MissingPartsReportDataTable() {
                this.TableName = "MissingPartsReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies table-level settings from an existing table, but no columns or rows, so the
            /// column fields remain null here. It reads table.DataSet, so the source table must
            /// belong to a DataSet, or this throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal MissingPartsReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies CaseSensitive, Locale and Namespace only when they differ from the owning
                // DataSet's values. When they match, this table keeps following whatever it
                // inherits rather than fixing a copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names. Two CultureInfo objects for the same
                // culture therefore count as equal here.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The base constructor restores the columns from the serialized data. InitVars must
            /// follow, because the cached column fields are not themselves serialized and would
            /// otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected MissingPartsReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// Each column property returns the field bound by InitVars, or by InitClass in the
            /// default constructor. A column missing from the collection yields null rather than an
            /// exception.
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
                public global::System.Data.DataColumn T_BXPDueDtColumn {
                get {
                    return this.columnT_BXPDueDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPDueTmColumn {
                get {
                    return this.columnT_BXPDueTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPOrdIDColumn {
                get {
                    return this.columnT_BXPOrdID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPOrdLnColumn {
                get {
                    return this.columnT_BXPOrdLn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPOrdNmColumn {
                get {
                    return this.columnT_BXPOrdNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPOrdTyColumn {
                get {
                    return this.columnT_BXPOrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPQtyCmColumn {
                get {
                    return this.columnT_BXPQtyCm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPQtyOrColumn {
                get {
                    return this.columnT_BXPQtyOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPQtyStColumn {
                get {
                    return this.columnT_BXPQtySt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPSuplColumn {
                get {
                    return this.columnT_BXPSupl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPSuplNColumn {
                get {
                    return this.columnT_BXPSuplN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn T_BXPWhseColumn {
                get {
                    return this.columnT_BXPWhse;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.ComponentModel.Browsable(false)]
                public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the stored row to the typed row. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException, and a row of another class throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public BxPPSDataSet.MissingPartsReportRow this[int index] {
                get {
                    return ((BxPPSDataSet.MissingPartsReportRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events for this table, declared with
            /// MissingPartsReportRowChangeEventHandler.
            /// </summary>
            public event MissingPartsReportRowChangeEventHandler MissingPartsReportRowChanging;
            
            public event MissingPartsReportRowChangeEventHandler MissingPartsReportRowChanged;
            
            public event MissingPartsReportRowChangeEventHandler MissingPartsReportRowDeleting;
            
            public event MissingPartsReportRowChangeEventHandler MissingPartsReportRowDeleted;
            
            /// <summary>
            /// Adds an existing row. DataRowCollection.Add throws if the row already belongs to a
            /// table, so rows created by another table's NewRow, or rows already added, cannot be
            /// passed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void AddMissingPartsReportRow(MissingPartsReportRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills all sixteen columns in one ItemArray assignment, then adds it
            /// to the table and returns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public MissingPartsReportRow AddMissingPartsReportRow(string Code, string Name, System.DateTime T_BXPDueDt, short T_BXPDueTm, string T_BXPItmCd, string T_BXPItmNm, int T_BXPOrdID, int T_BXPOrdLn, int T_BXPOrdNm, int T_BXPOrdTy, decimal T_BXPQtyCm, decimal T_BXPQtyOr, decimal T_BXPQtySt, string T_BXPSupl, string T_BXPSuplN, string T_BXPWhse) {
                MissingPartsReportRow rowMissingPartsReportRow = ((MissingPartsReportRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the column order. For
                // example, Code lands in column 0, T_BXPDueTm in column 3 and T_BXPWhse in column
                // 15. Reordering columns without reordering this array would put values in the
                // wrong columns, or fail type conversion, for example a decimal quantity landing
                // in a string column.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPDueDt,
                        T_BXPDueTm,
                        T_BXPItmCd,
                        T_BXPItmNm,
                        T_BXPOrdID,
                        T_BXPOrdLn,
                        T_BXPOrdNm,
                        T_BXPOrdTy,
                        T_BXPQtyCm,
                        T_BXPQtyOr,
                        T_BXPQtySt,
                        T_BXPSupl,
                        T_BXPSuplN,
                        T_BXPWhse};
                // Values are set before Rows.Add, so the row enters the table complete rather than
                // being added empty and then edited.
                rowMissingPartsReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMissingPartsReportRow);
                return rowMissingPartsReportRow;
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so it is this typed class.
            /// InitVars then points the copy's cached fields at the columns in the copy's own
            /// collection, not the source table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::System.Data.DataTable Clone() {
                MissingPartsReportDataTable cln = ((MissingPartsReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base-class operations that need a fresh table, such as Clone, produce a
            /// MissingPartsReportDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataTable CreateInstance() {
                return new MissingPartsReportDataTable();
            }
            
            /// <summary>
            /// Binds each cached field by column name. DataColumnCollection returns null for an
            /// unknown name, so renaming a column in the schema without updating these strings
            /// leaves that field, and its property, null. InitVarsBxx runs last, after every field
            /// is assigned, so it can rely on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPDueDt = base.Columns["T_BXPDueDt"];
                this.columnT_BXPDueTm = base.Columns["T_BXPDueTm"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPOrdID = base.Columns["T_BXPOrdID"];
                this.columnT_BXPOrdLn = base.Columns["T_BXPOrdLn"];
                this.columnT_BXPOrdNm = base.Columns["T_BXPOrdNm"];
                this.columnT_BXPOrdTy = base.Columns["T_BXPOrdTy"];
                this.columnT_BXPQtyCm = base.Columns["T_BXPQtyCm"];
                this.columnT_BXPQtyOr = base.Columns["T_BXPQtyOr"];
                this.columnT_BXPQtySt = base.Columns["T_BXPQtySt"];
                this.columnT_BXPSupl = base.Columns["T_BXPSupl"];
                this.columnT_BXPSuplN = base.Columns["T_BXPSuplN"];
                this.columnT_BXPWhse = base.Columns["T_BXPWhse"];
                InitVarsBxx();
            }
        }
        }
}
#pragma warning restore 1591
