#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ResourceCapacitySegmentDataTable: global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPAlCap;
            
            private global::System.Data.DataColumn columnT_BXPAlRat;
            
            private global::System.Data.DataColumn columnT_BXPAlTyp;
            
            private global::System.Data.DataColumn columnU_BXPAmnt;
            
            private global::System.Data.DataColumn columnT_BXPCsNam;
            
            private global::System.Data.DataColumn columnT_BXPCACap;
            
            private global::System.Data.DataColumn columnT_BXPCTCap;
            
            private global::System.Data.DataColumn columnU_BXPDtFr;
            
            private global::System.Data.DataColumn columnU_BXPDtTo;
            
            private global::System.Data.DataColumn columnU_BXPDurat;
            
            private global::System.Data.DataColumn columnT_BXPEmpNM;
            
            private global::System.Data.DataColumn columnU_BXPIsCld;
            
            private global::System.Data.DataColumn columnU_BXPIsFre;
            
            private global::System.Data.DataColumn columnU_BXPIsOTm;
            
            private global::System.Data.DataColumn columnU_BXPIsPrd;
            
            private global::System.Data.DataColumn columnT_BXPIsRec;
            
            private global::System.Data.DataColumn columnU_BXPIsUnl;
            
            private global::System.Data.DataColumn columnU_BXPMAmnt;
            
            private global::System.Data.DataColumn columnU_BXPNxtDt;
            
            private global::System.Data.DataColumn columnU_BXPprvdt;
            
            private global::System.Data.DataColumn columnU_BXPPrRat;
            
            private global::System.Data.DataColumn columnT_BXPResNm;
            
            private global::System.Data.DataColumn columnU_BXPResTy;
            
            private global::System.Data.DataColumn columnU_BXPShf;
            
            private global::System.Data.DataColumn columnU_BXPShfCd;
            
            private global::System.Data.DataColumn columnU_BXPShfDy;
            
            private global::System.Data.DataColumn columnT_BXPShfDs;
            
            private global::System.Data.DataColumn columnU_BXPTmFr;
            
            private global::System.Data.DataColumn columnU_BXPTmTo;
            
            private global::System.Data.DataColumn columnT_BXPDuUoM;
            
            private global::System.Data.DataColumn columnT_BXPTlNam;
            
            private global::System.Data.DataColumn columnT_BXPToCap;
            
            private global::System.Data.DataColumn columnT_BXPWCNam;
            
            private global::System.Data.DataColumn columnU_BXPCsCd;
            
            private global::System.Data.DataColumn columnU_BXPEmpCd;
            
            private global::System.Data.DataColumn columnU_BXPNxtCd;
            
            private global::System.Data.DataColumn columnU_BXPPrvCd;
            
            private global::System.Data.DataColumn columnU_BXPResAC;
            
            private global::System.Data.DataColumn columnU_BXPTlCd;
            
            private global::System.Data.DataColumn columnU_BXPWCCd;
            
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacitySegmentDataTable() {
                this.TableName = "ResourceCapacitySegment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCapacitySegmentDataTable(global::System.Data.DataTable table) {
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
            protected ResourceCapacitySegmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPAlCapColumn {
                get {
                    return this.columnT_BXPAlCap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAlRatColumn {
                get {
                    return this.columnT_BXPAlRat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAlTypColumn {
                get {
                    return this.columnT_BXPAlTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAmntColumn {
                get {
                    return this.columnU_BXPAmnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCsNamColumn {
                get {
                    return this.columnT_BXPCsNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCACapColumn {
                get {
                    return this.columnT_BXPCACap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCTCapColumn {
                get {
                    return this.columnT_BXPCTCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDtFrColumn {
                get {
                    return this.columnU_BXPDtFr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDtToColumn {
                get {
                    return this.columnU_BXPDtTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDuratColumn {
                get {
                    return this.columnU_BXPDurat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEmpNMColumn {
                get {
                    return this.columnT_BXPEmpNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsCldColumn {
                get {
                    return this.columnU_BXPIsCld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsFreColumn {
                get {
                    return this.columnU_BXPIsFre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsOTmColumn {
                get {
                    return this.columnU_BXPIsOTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsPrdColumn {
                get {
                    return this.columnU_BXPIsPrd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsRecColumn {
                get {
                    return this.columnT_BXPIsRec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsUnlColumn {
                get {
                    return this.columnU_BXPIsUnl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMAmntColumn {
                get {
                    return this.columnU_BXPMAmnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNxtDtColumn {
                get {
                    return this.columnU_BXPNxtDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPprvdtColumn {
                get {
                    return this.columnU_BXPprvdt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrRatColumn {
                get {
                    return this.columnU_BXPPrRat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPResNmColumn {
                get {
                    return this.columnT_BXPResNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResTyColumn {
                get {
                    return this.columnU_BXPResTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPShfColumn {
                get {
                    return this.columnU_BXPShf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPShfCdColumn {
                get {
                    return this.columnU_BXPShfCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPShfDyColumn {
                get {
                    return this.columnU_BXPShfDy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPShfDsColumn {
                get {
                    return this.columnT_BXPShfDs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmFrColumn {
                get {
                    return this.columnU_BXPTmFr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmToColumn {
                get {
                    return this.columnU_BXPTmTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDuUoMColumn {
                get {
                    return this.columnT_BXPDuUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTlNamColumn {
                get {
                    return this.columnT_BXPTlNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPToCapColumn {
                get {
                    return this.columnT_BXPToCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCNamColumn {
                get {
                    return this.columnT_BXPWCNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCsCdColumn {
                get {
                    return this.columnU_BXPCsCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpCdColumn {
                get {
                    return this.columnU_BXPEmpCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNxtCdColumn {
                get {
                    return this.columnU_BXPNxtCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrvCdColumn {
                get {
                    return this.columnU_BXPPrvCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResACColumn {
                get {
                    return this.columnU_BXPResAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTlCdColumn {
                get {
                    return this.columnU_BXPTlCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdColumn {
                get {
                    return this.columnU_BXPWCCd;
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
            public ResourceCapacitySegmentRow this[int index] {
                get {
                    return ((ResourceCapacitySegmentRow)(this.Rows[index]));
                }
            }
            
            public event ResourceCapacitySegmentRowChangeEventHandler ResourceCapacitySegmentRowChanging;
            
            public event ResourceCapacitySegmentRowChangeEventHandler ResourceCapacitySegmentRowChanged;
        }
    }
}

#pragma warning restore 1591
