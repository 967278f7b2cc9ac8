namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BxPPSDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MRPResourcePlanDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            public global::System.Data.DataColumn T_BXPReqRefIColumn {
                get {
                    return this.columnT_BXPReqRefI;
                }
            }
            
            public global::System.Data.DataColumn U_BXPResCColumn {
                get {
                    return this.columnU_BXPResC;
                }
            }
            
            public global::System.Data.DataColumn U_BXPSafeDColumn {
                get {
                    return this.columnU_BXPSafeD;
                }
            }
            
            public global::System.Data.DataColumn U_BXPScCColumn {
                get {
                    return this.columnU_BXPScC;
                }
            }
            
            public global::System.Data.DataColumn U_BXPScIColumn {
                get {
                    return this.columnU_BXPScI;
                }
            }
            
            public global::System.Data.DataColumn U_BXPSetupDColumn {
                get {
                    return this.columnU_BXPSetupD;
                }
            }
            
            public global::System.Data.DataColumn U_BXPTearDColumn {
                get {
                    return this.columnU_BXPTearD;
                }
            }
            
            public global::System.Data.DataColumn U_BXPTotalQColumn {
                get {
                    return this.columnU_BXPTotalQ;
                }
            }
            
            public global::System.Data.DataColumn U_BXPTreeTColumn {
                get {
                    return this.columnU_BXPTreeT;
                }
            }
            
            public global::System.Data.DataColumn U_BXPUoMColumn {
                get {
                    return this.columnU_BXPUoM;
                }
            }
            
            public global::System.Data.DataColumn U_BXPWhCColumn {
                get {
                    return this.columnU_BXPWhC;
                }
            }
            
            public global::System.Data.DataColumn U_BXPWhQColumn {
                get {
                    return this.columnU_BXPWhQ;
                }
            }
            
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
