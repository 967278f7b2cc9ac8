namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MRPResourcePlanDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPBegD;
            
            private global::System.Data.DataColumn columnT_BXPBegDT;
            
            private global::System.Data.DataColumn columnU_BXPBegT;
            
            private global::System.Data.DataColumn columnU_BXPDeltaQ;
            
            private global::System.Data.DataColumn columnU_BXPDocE;
            
            private global::System.Data.DataColumn columnU_BXPDocL;
            
            private global::System.Data.DataColumn columnU_BXPDocN;
            
            private global::System.Data.DataColumn columnU_BXPDueD;
            
            private global::System.Data.DataColumn columnU_BXPDueRefC;
            
            private global::System.Data.DataColumn columnT_BXPDueRefI;
            
            private global::System.Data.DataColumn columnT_BXPDueDT;
            
            private global::System.Data.DataColumn columnU_BXPDueT;
            
            private global::System.Data.DataColumn columnU_BXPEBegD;
            
            private global::System.Data.DataColumn columnT_BXPEBegDT;
            
            private global::System.Data.DataColumn columnU_BXPEBegT;
            
            private global::System.Data.DataColumn columnU_BXPEDueD;
            
            private global::System.Data.DataColumn columnT_BXPEDueDT;
            
            private global::System.Data.DataColumn columnU_BXPEDueT;
            
            private global::System.Data.DataColumn columnU_BXPEndD;
            
            private global::System.Data.DataColumn columnT_BXPEndDT;
            
            private global::System.Data.DataColumn columnU_BXPEndT;
            
            private global::System.Data.DataColumn columnU_BXPForeC;
            
            private global::System.Data.DataColumn columnU_BXPIsBUoM;
            
            private global::System.Data.DataColumn columnU_BXPJobD;
            
            private global::System.Data.DataColumn columnU_BXPJobQ;
            
            private global::System.Data.DataColumn columnU_BXPJobT;
            
            private global::System.Data.DataColumn columnU_BXPLBegD;
            
            private global::System.Data.DataColumn columnT_BXPLBegDT;
            
            private global::System.Data.DataColumn columnU_BXPLBegT;
            
            private global::System.Data.DataColumn columnU_BXPLDueD;
            
            private global::System.Data.DataColumn columnT_BXPLDueDT;
            
            private global::System.Data.DataColumn columnU_BXPLDueT;
            
            private global::System.Data.DataColumn columnU_BXPMainPC;
            
            private global::System.Data.DataColumn columnU_BXPResT;
            
            private global::System.Data.DataColumn columnU_BXPResult;
            
            private global::System.Data.DataColumn columnU_BXPState;
            
            private global::System.Data.DataColumn columnU_BXPMTOOT;
            
            private global::System.Data.DataColumn columnU_BXPOperC;
            
            private global::System.Data.DataColumn columnU_BXPOpResT;
            
            private global::System.Data.DataColumn columnU_BXPOrdO;
            
            private global::System.Data.DataColumn columnT_BXPPlanI;
            
            private global::System.Data.DataColumn columnU_BXPPDueD;
            
            private global::System.Data.DataColumn columnU_BXPPBegD;
            
            private global::System.Data.DataColumn columnT_BXPPBegDT;
            
            private global::System.Data.DataColumn columnU_BXPPBegT;
            
            private global::System.Data.DataColumn columnT_BXPPDueDT;
            
            private global::System.Data.DataColumn columnU_BXPPDueT;
            
            private global::System.Data.DataColumn columnU_BXPPrjI;
            
            private global::System.Data.DataColumn columnU_BXPPrjO;
            
            private global::System.Data.DataColumn columnU_BXPQty;
            
            private global::System.Data.DataColumn columnU_BXPRefOpC;
            
            private global::System.Data.DataColumn columnU_BXPReqRefC;
            
            private global::System.Data.DataColumn columnT_BXPReqRefI;
            
            private global::System.Data.DataColumn columnU_BXPResC;
            
            private global::System.Data.DataColumn columnU_BXPSafeD;
            
            private global::System.Data.DataColumn columnU_BXPScC;
            
            private global::System.Data.DataColumn columnU_BXPScI;
            
            private global::System.Data.DataColumn columnU_BXPSetupD;
            
            private global::System.Data.DataColumn columnU_BXPTearD;
            
            private global::System.Data.DataColumn columnU_BXPTotalQ;
            
            private global::System.Data.DataColumn columnU_BXPTreeT;
            
            private global::System.Data.DataColumn columnU_BXPUoM;
            
            private global::System.Data.DataColumn columnU_BXPWhC;
            
            private global::System.Data.DataColumn columnU_BXPWhQ;

            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPResourcePlanDataTable() {
                this.TableName = "MRPResourcePlan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPResourcePlanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            protected MRPResourcePlanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn U_BXPBegDColumn {
                get {
                    return this.columnU_BXPBegD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBegDTColumn {
                get {
                    return this.columnT_BXPBegDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBegTColumn {
                get {
                    return this.columnU_BXPBegT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDeltaQColumn {
                get {
                    return this.columnU_BXPDeltaQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocEColumn {
                get {
                    return this.columnU_BXPDocE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocLColumn {
                get {
                    return this.columnU_BXPDocL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocNColumn {
                get {
                    return this.columnU_BXPDocN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDueDColumn {
                get {
                    return this.columnU_BXPDueD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDueRefCColumn {
                get {
                    return this.columnU_BXPDueRefC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDueRefIColumn {
                get {
                    return this.columnT_BXPDueRefI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDueDTColumn {
                get {
                    return this.columnT_BXPDueDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDueTColumn {
                get {
                    return this.columnU_BXPDueT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEBegDColumn {
                get {
                    return this.columnU_BXPEBegD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEBegDTColumn {
                get {
                    return this.columnT_BXPEBegDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEBegTColumn {
                get {
                    return this.columnU_BXPEBegT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEDueDColumn {
                get {
                    return this.columnU_BXPEDueD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEDueDTColumn {
                get {
                    return this.columnT_BXPEDueDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEDueTColumn {
                get {
                    return this.columnU_BXPEDueT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEndDColumn {
                get {
                    return this.columnU_BXPEndD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEndDTColumn {
                get {
                    return this.columnT_BXPEndDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEndTColumn {
                get {
                    return this.columnU_BXPEndT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPForeCColumn {
                get {
                    return this.columnU_BXPForeC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsBUoMColumn {
                get {
                    return this.columnU_BXPIsBUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobDColumn {
                get {
                    return this.columnU_BXPJobD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobQColumn {
                get {
                    return this.columnU_BXPJobQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobTColumn {
                get {
                    return this.columnU_BXPJobT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLBegDColumn {
                get {
                    return this.columnU_BXPLBegD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLBegDTColumn {
                get {
                    return this.columnT_BXPLBegDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLBegTColumn {
                get {
                    return this.columnU_BXPLBegT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLDueDColumn {
                get {
                    return this.columnU_BXPLDueD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLDueDTColumn {
                get {
                    return this.columnT_BXPLDueDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLDueTColumn {
                get {
                    return this.columnU_BXPLDueT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMainPCColumn {
                get {
                    return this.columnU_BXPMainPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResTColumn {
                get {
                    return this.columnU_BXPResT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResultColumn {
                get {
                    return this.columnU_BXPResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStateColumn {
                get {
                    return this.columnU_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMTOOTColumn {
                get {
                    return this.columnU_BXPMTOOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOperCColumn {
                get {
                    return this.columnU_BXPOperC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpResTColumn {
                get {
                    return this.columnU_BXPOpResT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOrdOColumn {
                get {
                    return this.columnU_BXPOrdO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPlanIColumn {
                get {
                    return this.columnT_BXPPlanI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDueDColumn {
                get {
                    return this.columnU_BXPPDueD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPBegDColumn {
                get {
                    return this.columnU_BXPPBegD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPBegDTColumn {
                get {
                    return this.columnT_BXPPBegDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPBegTColumn {
                get {
                    return this.columnU_BXPPBegT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPDueDTColumn {
                get {
                    return this.columnT_BXPPDueDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDueTColumn {
                get {
                    return this.columnU_BXPPDueT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrjIColumn {
                get {
                    return this.columnU_BXPPrjI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrjOColumn {
                get {
                    return this.columnU_BXPPrjO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyColumn {
                get {
                    return this.columnU_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRefOpCColumn {
                get {
                    return this.columnU_BXPRefOpC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPReqRefCColumn {
                get {
                    return this.columnU_BXPReqRefC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPReqRefIColumn {
                get {
                    return this.columnT_BXPReqRefI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResCColumn {
                get {
                    return this.columnU_BXPResC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSafeDColumn {
                get {
                    return this.columnU_BXPSafeD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPScCColumn {
                get {
                    return this.columnU_BXPScC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPScIColumn {
                get {
                    return this.columnU_BXPScI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSetupDColumn {
                get {
                    return this.columnU_BXPSetupD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTearDColumn {
                get {
                    return this.columnU_BXPTearD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTotalQColumn {
                get {
                    return this.columnU_BXPTotalQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTreeTColumn {
                get {
                    return this.columnU_BXPTreeT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUoMColumn {
                get {
                    return this.columnU_BXPUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWhCColumn {
                get {
                    return this.columnU_BXPWhC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWhQColumn {
                get {
                    return this.columnU_BXPWhQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPResourcePlanRow this[int index] {
                get {
                    return ((MRPResourcePlanRow)(this.Rows[index]));
                }
            }
            
            public event MRPResourcePlanRowChangeEventHandler MRPResourcePlanRowChanging;
            
            public event MRPResourcePlanRowChangeEventHandler MRPResourcePlanRowChanged;
            
            public event MRPResourcePlanRowChangeEventHandler MRPResourcePlanRowDeleting;
            
            public event MRPResourcePlanRowChangeEventHandler MRPResourcePlanRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMRPResourcePlanRow(MRPResourcePlanRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPResourcePlanRow AddMRPResourcePlanRow(
                        string Code, 
                        string Name, 
                        System.DateTime U_BXPBegD, 
                        System.DateTime T_BXPBegDT, 
                        short U_BXPBegT, 
                        decimal U_BXPDeltaQ, 
                        int U_BXPDocE, 
                        int U_BXPDocL, 
                        int U_BXPDocN, 
                        System.DateTime U_BXPDueD, 
                        string U_BXPDueRefC, 
                        int T_BXPDueRefI, 
                        System.DateTime T_BXPDueDT, 
                        short U_BXPDueT, 
                        System.DateTime U_BXPEBegD, 
                        System.DateTime T_BXPEBegDT, 
                        short U_BXPEBegT, 
                        System.DateTime U_BXPEDueD, 
                        System.DateTime T_BXPEDueDT, 
                        short U_BXPEDueT, 
                        System.DateTime U_BXPEndD, 
                        System.DateTime T_BXPEndDT, 
                        short U_BXPEndT, 
                        string U_BXPForeC, 
                        string U_BXPIsBUoM, 
                        decimal U_BXPJobD, 
                        decimal U_BXPJobQ, 
                        decimal U_BXPJobT, 
                        System.DateTime U_BXPLBegD, 
                        System.DateTime T_BXPLBegDT, 
                        short U_BXPLBegT, 
                        System.DateTime U_BXPLDueD, 
                        System.DateTime T_BXPLDueDT, 
                        short U_BXPLDueT, 
                        string U_BXPMainPC, 
                        int U_BXPResT, 
                        int U_BXPResult, 
                        int U_BXPState, 
                        string U_BXPMTOOT, 
                        string U_BXPOperC, 
                        int U_BXPOpResT, 
                        int U_BXPOrdO, 
                        int T_BXPPlanI, 
                        System.DateTime U_BXPPDueD, 
                        System.DateTime U_BXPPBegD, 
                        System.DateTime T_BXPPBegDT, 
                        short U_BXPPBegT, 
                        System.DateTime T_BXPPDueDT, 
                        short U_BXPPDueT, 
                        string U_BXPPrjI, 
                        string U_BXPPrjO, 
                        decimal U_BXPQty, 
                        string U_BXPRefOpC, 
                        string U_BXPReqRefC, 
                        int T_BXPReqRefI, 
                        string U_BXPResC, 
                        decimal U_BXPSafeD, 
                        string U_BXPScC, 
                        int U_BXPScI, 
                        decimal U_BXPSetupD, 
                        decimal U_BXPTearD, 
                        decimal U_BXPTotalQ, 
                        string U_BXPTreeT, 
                        string U_BXPUoM, 
                        string U_BXPWhC, 
                        decimal U_BXPWhQ) {
                MRPResourcePlanRow rowMRPResourcePlanRow = ((MRPResourcePlanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBegD,
                        T_BXPBegDT,
                        U_BXPBegT,
                        U_BXPDeltaQ,
                        U_BXPDocE,
                        U_BXPDocL,
                        U_BXPDocN,
                        U_BXPDueD,
                        U_BXPDueRefC,
                        T_BXPDueRefI,
                        T_BXPDueDT,
                        U_BXPDueT,
                        U_BXPEBegD,
                        T_BXPEBegDT,
                        U_BXPEBegT,
                        U_BXPEDueD,
                        T_BXPEDueDT,
                        U_BXPEDueT,
                        U_BXPEndD,
                        T_BXPEndDT,
                        U_BXPEndT,
                        U_BXPForeC,
                        U_BXPIsBUoM,
                        U_BXPJobD,
                        U_BXPJobQ,
                        U_BXPJobT,
                        U_BXPLBegD,
                        T_BXPLBegDT,
                        U_BXPLBegT,
                        U_BXPLDueD,
                        T_BXPLDueDT,
                        U_BXPLDueT,
                        U_BXPMainPC,
                        U_BXPResT,
                        U_BXPResult,
                        U_BXPState,
                        U_BXPMTOOT,
                        U_BXPOperC,
                        U_BXPOpResT,
                        U_BXPOrdO,
                        T_BXPPlanI,
                        U_BXPPDueD,
                        U_BXPPBegD,
                        T_BXPPBegDT,
                        U_BXPPBegT,
                        T_BXPPDueDT,
                        U_BXPPDueT,
                        U_BXPPrjI,
                        U_BXPPrjO,
                        U_BXPQty,
                        U_BXPRefOpC,
                        U_BXPReqRefC,
                        T_BXPReqRefI,
                        U_BXPResC,
                        U_BXPSafeD,
                        U_BXPScC,
                        U_BXPScI,
                        U_BXPSetupD,
                        U_BXPTearD,
                        U_BXPTotalQ,
                        U_BXPTreeT,
                        U_BXPUoM,
                        U_BXPWhC,
                        U_BXPWhQ};
                rowMRPResourcePlanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMRPResourcePlanRow);
                return rowMRPResourcePlanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPResourcePlanRow FindByCode(string Code) {
                return ((MRPResourcePlanRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MRPResourcePlanDataTable cln = ((MRPResourcePlanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MRPResourcePlanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBegD = base.Columns["U_BXPBegD"];
                this.columnT_BXPBegDT = base.Columns["T_BXPBegDT"];
                this.columnU_BXPBegT = base.Columns["U_BXPBegT"];
                this.columnU_BXPDeltaQ = base.Columns["U_BXPDeltaQ"];
                this.columnU_BXPDocE = base.Columns["U_BXPDocE"];
                this.columnU_BXPDocL = base.Columns["U_BXPDocL"];
                this.columnU_BXPDocN = base.Columns["U_BXPDocN"];
                this.columnU_BXPDueD = base.Columns["U_BXPDueD"];
                this.columnU_BXPDueRefC = base.Columns["U_BXPDueRefC"];
                this.columnT_BXPDueRefI = base.Columns["T_BXPDueRefI"];
                this.columnT_BXPDueDT = base.Columns["T_BXPDueDT"];
                this.columnU_BXPDueT = base.Columns["U_BXPDueT"];
                this.columnU_BXPEBegD = base.Columns["U_BXPEBegD"];
                this.columnT_BXPEBegDT = base.Columns["T_BXPEBegDT"];
                this.columnU_BXPEBegT = base.Columns["U_BXPEBegT"];
                this.columnU_BXPEDueD = base.Columns["U_BXPEDueD"];
                this.columnT_BXPEDueDT = base.Columns["T_BXPEDueDT"];
                this.columnU_BXPEDueT = base.Columns["U_BXPEDueT"];
                this.columnU_BXPEndD = base.Columns["U_BXPEndD"];
                this.columnT_BXPEndDT = base.Columns["T_BXPEndDT"];
                this.columnU_BXPEndT = base.Columns["U_BXPEndT"];
                this.columnU_BXPForeC = base.Columns["U_BXPForeC"];
                this.columnU_BXPIsBUoM = base.Columns["U_BXPIsBUoM"];
                this.columnU_BXPJobD = base.Columns["U_BXPJobD"];
                this.columnU_BXPJobQ = base.Columns["U_BXPJobQ"];
                this.columnU_BXPJobT = base.Columns["U_BXPJobT"];
                this.columnU_BXPLBegD = base.Columns["U_BXPLBegD"];
                this.columnT_BXPLBegDT = base.Columns["T_BXPLBegDT"];
                this.columnU_BXPLBegT = base.Columns["U_BXPLBegT"];
                this.columnU_BXPLDueD = base.Columns["U_BXPLDueD"];
                this.columnT_BXPLDueDT = base.Columns["T_BXPLDueDT"];
                this.columnU_BXPLDueT = base.Columns["U_BXPLDueT"];
                this.columnU_BXPMainPC = base.Columns["U_BXPMainPC"];
                this.columnU_BXPResT = base.Columns["U_BXPResT"];
                this.columnU_BXPResult = base.Columns["U_BXPResult"];
                this.columnU_BXPState = base.Columns["U_BXPState"];
                this.columnU_BXPMTOOT = base.Columns["U_BXPMTOOT"];
                this.columnU_BXPOperC = base.Columns["U_BXPOperC"];
                this.columnU_BXPOpResT = base.Columns["U_BXPOpResT"];
                this.columnU_BXPOrdO = base.Columns["U_BXPOrdO"];
                this.columnT_BXPPlanI = base.Columns["T_BXPPlanI"];
                this.columnU_BXPPDueD = base.Columns["U_BXPPDueD"];
                this.columnU_BXPPBegD = base.Columns["U_BXPPBegD"];
                this.columnT_BXPPBegDT = base.Columns["T_BXPPBegDT"];
                this.columnU_BXPPBegT = base.Columns["U_BXPPBegT"];
                this.columnT_BXPPDueDT = base.Columns["T_BXPPDueDT"];
                this.columnU_BXPPDueT = base.Columns["U_BXPPDueT"];
                this.columnU_BXPPrjI = base.Columns["U_BXPPrjI"];
                this.columnU_BXPPrjO = base.Columns["U_BXPPrjO"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPRefOpC = base.Columns["U_BXPRefOpC"];
                this.columnU_BXPReqRefC = base.Columns["U_BXPReqRefC"];
                this.columnT_BXPReqRefI = base.Columns["T_BXPReqRefI"];
                this.columnU_BXPResC = base.Columns["U_BXPResC"];
                this.columnU_BXPSafeD = base.Columns["U_BXPSafeD"];
                this.columnU_BXPScC = base.Columns["U_BXPScC"];
                this.columnU_BXPScI = base.Columns["U_BXPScI"];
                this.columnU_BXPSetupD = base.Columns["U_BXPSetupD"];
                this.columnU_BXPTearD = base.Columns["U_BXPTearD"];
                this.columnU_BXPTotalQ = base.Columns["U_BXPTotalQ"];
                this.columnU_BXPTreeT = base.Columns["U_BXPTreeT"];
                this.columnU_BXPUoM = base.Columns["U_BXPUoM"];
                this.columnU_BXPWhC = base.Columns["U_BXPWhC"];
                this.columnU_BXPWhQ = base.Columns["U_BXPWhQ"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
