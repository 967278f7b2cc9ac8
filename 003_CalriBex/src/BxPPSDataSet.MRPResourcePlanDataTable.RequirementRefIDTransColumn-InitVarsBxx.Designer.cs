namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MRPResourcePlanDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            public global::System.Data.DataColumn RequirementRefIDTransColumn {
                get {
                    return T_BXPReqRefIColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceCodeColumn {
                get {
                    return U_BXPResCColumn;
                }
            }
            
            public global::System.Data.DataColumn SafetyDurationColumn {
                get {
                    return U_BXPSafeDColumn;
                }
            }
            
            public global::System.Data.DataColumn ScenarioCodeColumn {
                get {
                    return U_BXPScCColumn;
                }
            }
            
            public global::System.Data.DataColumn ScenarioIDColumn {
                get {
                    return U_BXPScIColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupDurationColumn {
                get {
                    return U_BXPSetupDColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownDurationColumn {
                get {
                    return U_BXPTearDColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalQuantityColumn {
                get {
                    return U_BXPTotalQColumn;
                }
            }
            
            public global::System.Data.DataColumn TreeTypeColumn {
                get {
                    return U_BXPTreeTColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMColumn {
                get {
                    return U_BXPUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return U_BXPWhCColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseQuantityColumn {
                get {
                    return U_BXPWhQColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MRPResourcePlanRow> GetEnumerator() {
                foreach (MRPResourcePlanRow r in Rows) yield return r;
            }
            
            public virtual void InitVarsBxx() {

            }
        }
    }
}
