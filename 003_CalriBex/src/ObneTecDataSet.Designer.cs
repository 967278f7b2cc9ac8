namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OperationDelayPrognosisReportDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPCPQty;
            
            private global::System.Data.DataColumn columnT_BXPDlUoM;
            
            private global::System.Data.DataColumn columnT_BXPDlTyp;
            
            private global::System.Data.DataColumn columnT_BXPDlTyI;
            
            private global::System.Data.DataColumn columnT_BXPDWPXP;
            
            private global::System.Data.DataColumn columnT_BXPDWPPP;
            
            private global::System.Data.DataColumn columnT_BXPDWPXN;
            
            private global::System.Data.DataColumn columnT_BXPDWPPN;
            
            private global::System.Data.DataColumn columnT_BXPDWRXP;
            
            private global::System.Data.DataColumn columnT_BXPDWRPP;
            
            private global::System.Data.DataColumn columnT_BXPDWRXN;
            
            private global::System.Data.DataColumn columnT_BXPDWRPN;
            
            private global::System.Data.DataColumn columnT_BXPEPEDP;
            
            private global::System.Data.DataColumn columnT_BXPEPEDN;
            
            private global::System.Data.DataColumn columnT_BXPEPETP;
            
            private global::System.Data.DataColumn columnT_BXPEPETN;
            
            private global::System.Data.DataColumn columnT_BXPEREDP;
            
            private global::System.Data.DataColumn columnT_BXPEREDN;
            
            private global::System.Data.DataColumn columnT_BXPERETP;
            
            private global::System.Data.DataColumn columnT_BXPERETN;
            
            private global::System.Data.DataColumn columnT_BXPIsPIN;
            
            private global::System.Data.DataColumn columnT_BXPLPBT;
            
            private global::System.Data.DataColumn columnT_BXPLPDCD;
            
            private global::System.Data.DataColumn columnT_BXPLPEmp;
            
            private global::System.Data.DataColumn columnT_BXPLPENM;
            
            private global::System.Data.DataColumn columnT_BXPLPDCT;
            
            private global::System.Data.DataColumn columnT_BXPMPCod;
            
            private global::System.Data.DataColumn columnT_BXPMPNam;
            
            private global::System.Data.DataColumn columnT_BXPOpBgD;
            
            private global::System.Data.DataColumn columnT_BXPOpBgT;
            
            private global::System.Data.DataColumn columnT_BXPOpCod;
            
            private global::System.Data.DataColumn columnT_BXPOpDuD;
            
            private global::System.Data.DataColumn columnT_BXPOpDuT;
            
            private global::System.Data.DataColumn columnT_BXPOpNam;
            
            private global::System.Data.DataColumn columnT_BXPOrQty;
            
            private global::System.Data.DataColumn columnT_BXPPINSD;
            
            private global::System.Data.DataColumn columnT_BXPPINST;
            
            private global::System.Data.DataColumn columnT_BXPPlQty;
            
            private global::System.Data.DataColumn columnT_BXPPrODE;
            
            private global::System.Data.DataColumn columnT_BXPPrODL;
            
            private global::System.Data.DataColumn columnT_BXPPrODN;
            
            private global::System.Data.DataColumn columnT_BXPPrOVO;
            
            private global::System.Data.DataColumn columnT_BXPPrOOI;
            
            private global::System.Data.DataColumn columnT_BXPPuoDE;
            
            private global::System.Data.DataColumn columnT_BXPPuoDN;
            
            private global::System.Data.DataColumn columnT_BXPPuoDD;
            
            private global::System.Data.DataColumn columnT_BXPPuoDT;
            
            private global::System.Data.DataColumn columnT_BXPPuoMC;
            
            private global::System.Data.DataColumn columnT_BXPPuoMN;
            
            private global::System.Data.DataColumn columnT_BXPPOQty;
            
            private global::System.Data.DataColumn columnT_BXPPUQty;
            
            private global::System.Data.DataColumn columnT_BXPRJQty;
            
            private global::System.Data.DataColumn columnT_BXPSupCD;
            
            private global::System.Data.DataColumn columnT_BXPSupNM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEREDPColumn {
                get {
                    return this.columnT_BXPEREDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEREDNColumn {
                get {
                    return this.columnT_BXPEREDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPERETPColumn {
                get {
                    return this.columnT_BXPERETP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPERETNColumn {
                get {
                    return this.columnT_BXPERETN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsPINColumn {
                get {
                    return this.columnT_BXPIsPIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLPBTColumn {
                get {
                    return this.columnT_BXPLPBT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLPDCDColumn {
                get {
                    return this.columnT_BXPLPDCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLPEmpColumn {
                get {
                    return this.columnT_BXPLPEmp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLPENMColumn {
                get {
                    return this.columnT_BXPLPENM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLPDCTColumn {
                get {
                    return this.columnT_BXPLPDCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPCodColumn {
                get {
                    return this.columnT_BXPMPCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPNamColumn {
                get {
                    return this.columnT_BXPMPNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpBgDColumn {
                get {
                    return this.columnT_BXPOpBgD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpBgTColumn {
                get {
                    return this.columnT_BXPOpBgT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpCodColumn {
                get {
                    return this.columnT_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpDuDColumn {
                get {
                    return this.columnT_BXPOpDuD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpDuTColumn {
                get {
                    return this.columnT_BXPOpDuT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpNamColumn {
                get {
                    return this.columnT_BXPOpNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOrQtyColumn {
                get {
                    return this.columnT_BXPOrQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPINSDColumn {
                get {
                    return this.columnT_BXPPINSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPINSTColumn {
                get {
                    return this.columnT_BXPPINST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPlQtyColumn {
                get {
                    return this.columnT_BXPPlQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODEColumn {
                get {
                    return this.columnT_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODLColumn {
                get {
                    return this.columnT_BXPPrODL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODNColumn {
                get {
                    return this.columnT_BXPPrODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOVOColumn {
                get {
                    return this.columnT_BXPPrOVO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOOIColumn {
                get {
                    return this.columnT_BXPPrOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuoDEColumn {
                get {
                    return this.columnT_BXPPuoDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuoDNColumn {
                get {
                    return this.columnT_BXPPuoDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuoDDColumn {
                get {
                    return this.columnT_BXPPuoDD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuoDTColumn {
                get {
                    return this.columnT_BXPPuoDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuoMCColumn {
                get {
                    return this.columnT_BXPPuoMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuoMNColumn {
                get {
                    return this.columnT_BXPPuoMN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPOQtyColumn {
                get {
                    return this.columnT_BXPPOQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPUQtyColumn {
                get {
                    return this.columnT_BXPPUQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRJQtyColumn {
                get {
                    return this.columnT_BXPRJQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSupCDColumn {
                get {
                    return this.columnT_BXPSupCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSupNMColumn {
                get {
                    return this.columnT_BXPSupNM;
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
            public OperationDelayPrognosisReportRow this[int index] {
                get {
                    return ((OperationDelayPrognosisReportRow)(this.Rows[index]));
                }
            }

            public event OperationDelayPrognosisReportRowChangeEventHandler OperationDelayPrognosisReportRowChanging;
            
            public event OperationDelayPrognosisReportRowChangeEventHandler OperationDelayPrognosisReportRowChanged;
            
            public event OperationDelayPrognosisReportRowChangeEventHandler OperationDelayPrognosisReportRowDeleting;
            
            public event OperationDelayPrognosisReportRowChangeEventHandler OperationDelayPrognosisReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOperationDelayPrognosisReportRow(OperationDelayPrognosisReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperationDelayPrognosisReportRow AddOperationDelayPrognosisReportRow(string Code, string Name, decimal T_BXPCPQty, string T_BXPDlUoM, int T_BXPDlTyp, string T_BXPDlTyI, decimal T_BXPDWPXP, decimal T_BXPDWPPP, decimal T_BXPDWPXN, decimal T_BXPDWPPN, decimal T_BXPDWRXP, decimal T_BXPDWRPP, decimal T_BXPDWRXN, decimal T_BXPDWRPN, System.DateTime T_BXPEPEDP, System.DateTime T_BXPEPEDN, short T_BXPEPETP, short T_BXPEPETN, System.DateTime T_BXPEREDP, System.DateTime T_BXPEREDN, short T_BXPERETP, short T_BXPERETN, string T_BXPIsPIN, int T_BXPLPBT, System.DateTime T_BXPLPDCD, int T_BXPLPEmp, string T_BXPLPENM, short T_BXPLPDCT, string T_BXPMPCod, string T_BXPMPNam, System.DateTime T_BXPOpBgD, short T_BXPOpBgT, string T_BXPOpCod, System.DateTime T_BXPOpDuD, short T_BXPOpDuT, string T_BXPOpNam, decimal T_BXPOrQty, System.DateTime T_BXPPINSD, short T_BXPPINST, decimal T_BXPPlQty, int T_BXPPrODE, int T_BXPPrODL, int T_BXPPrODN, int T_BXPPrOVO, string T_BXPPrOOI, int T_BXPPuoDE, int T_BXPPuoDN, System.DateTime T_BXPPuoDD, short T_BXPPuoDT, string T_BXPPuoMC, string T_BXPPuoMN, decimal T_BXPPOQty, decimal T_BXPPUQty, decimal T_BXPRJQty, string T_BXPSupCD, string T_BXPSupNM) {
                OperationDelayPrognosisReportRow rowOperationDelayPrognosisReportRow = ((OperationDelayPrognosisReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCPQty,
                        T_BXPDlUoM,
                        T_BXPDlTyp,
                        T_BXPDlTyI,
                        T_BXPDWPXP,
                        T_BXPDWPPP,
                        T_BXPDWPXN,
                        T_BXPDWPPN,
                        T_BXPDWRXP,
                        T_BXPDWRPP,
                        T_BXPDWRXN,
                        T_BXPDWRPN,
                        T_BXPEPEDP,
                        T_BXPEPEDN,
                        T_BXPEPETP,
                        T_BXPEPETN,
                        T_BXPEREDP,
                        T_BXPEREDN,
                        T_BXPERETP,
                        T_BXPERETN,
                        T_BXPIsPIN,
                        T_BXPLPBT,
                        T_BXPLPDCD,
                        T_BXPLPEmp,
                        T_BXPLPENM,
                        T_BXPLPDCT,
                        T_BXPMPCod,
                        T_BXPMPNam,
                        T_BXPOpBgD,
                        T_BXPOpBgT,
                        T_BXPOpCod,
                        T_BXPOpDuD,
                        T_BXPOpDuT,
                        T_BXPOpNam,
                        T_BXPOrQty,
                        T_BXPPINSD,
                        T_BXPPINST,
                        T_BXPPlQty,
                        T_BXPPrODE,
                        T_BXPPrODL,
                        T_BXPPrODN,
                        T_BXPPrOVO,
                        T_BXPPrOOI,
                        T_BXPPuoDE,
                        T_BXPPuoDN,
                        T_BXPPuoDD,
                        T_BXPPuoDT,
                        T_BXPPuoMC,
                        T_BXPPuoMN,
                        T_BXPPOQty,
                        T_BXPPUQty,
                        T_BXPRJQty,
                        T_BXPSupCD,
                        T_BXPSupNM};
                rowOperationDelayPrognosisReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOperationDelayPrognosisReportRow);
                return rowOperationDelayPrognosisReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OperationDelayPrognosisReportDataTable cln = ((OperationDelayPrognosisReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OperationDelayPrognosisReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCPQty = base.Columns["T_BXPCPQty"];
                this.columnT_BXPDlUoM = base.Columns["T_BXPDlUoM"];
                this.columnT_BXPDlTyp = base.Columns["T_BXPDlTyp"];
                this.columnT_BXPDlTyI = base.Columns["T_BXPDlTyI"];
                this.columnT_BXPDWPXP = base.Columns["T_BXPDWPXP"];
                this.columnT_BXPDWPPP = base.Columns["T_BXPDWPPP"];
                this.columnT_BXPDWPXN = base.Columns["T_BXPDWPXN"];
                this.columnT_BXPDWPPN = base.Columns["T_BXPDWPPN"];
                this.columnT_BXPDWRXP = base.Columns["T_BXPDWRXP"];
                this.columnT_BXPDWRPP = base.Columns["T_BXPDWRPP"];
                this.columnT_BXPDWRXN = base.Columns["T_BXPDWRXN"];
                this.columnT_BXPDWRPN = base.Columns["T_BXPDWRPN"];
                this.columnT_BXPEPEDP = base.Columns["T_BXPEPEDP"];
                this.columnT_BXPEPEDN = base.Columns["T_BXPEPEDN"];
                this.columnT_BXPEPETP = base.Columns["T_BXPEPETP"];
                this.columnT_BXPEPETN = base.Columns["T_BXPEPETN"];
                this.columnT_BXPEREDP = base.Columns["T_BXPEREDP"];
                this.columnT_BXPEREDN = base.Columns["T_BXPEREDN"];
                this.columnT_BXPERETP = base.Columns["T_BXPERETP"];
                this.columnT_BXPERETN = base.Columns["T_BXPERETN"];
                this.columnT_BXPIsPIN = base.Columns["T_BXPIsPIN"];
                this.columnT_BXPLPBT = base.Columns["T_BXPLPBT"];
                this.columnT_BXPLPDCD = base.Columns["T_BXPLPDCD"];
                this.columnT_BXPLPEmp = base.Columns["T_BXPLPEmp"];
                this.columnT_BXPLPENM = base.Columns["T_BXPLPENM"];
                this.columnT_BXPLPDCT = base.Columns["T_BXPLPDCT"];
                this.columnT_BXPMPCod = base.Columns["T_BXPMPCod"];
                this.columnT_BXPMPNam = base.Columns["T_BXPMPNam"];
                this.columnT_BXPOpBgD = base.Columns["T_BXPOpBgD"];
                this.columnT_BXPOpBgT = base.Columns["T_BXPOpBgT"];
                this.columnT_BXPOpCod = base.Columns["T_BXPOpCod"];
                this.columnT_BXPOpDuD = base.Columns["T_BXPOpDuD"];
                this.columnT_BXPOpDuT = base.Columns["T_BXPOpDuT"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnT_BXPOrQty = base.Columns["T_BXPOrQty"];
                this.columnT_BXPPINSD = base.Columns["T_BXPPINSD"];
                this.columnT_BXPPINST = base.Columns["T_BXPPINST"];
                this.columnT_BXPPlQty = base.Columns["T_BXPPlQty"];
                this.columnT_BXPPrODE = base.Columns["T_BXPPrODE"];
                this.columnT_BXPPrODL = base.Columns["T_BXPPrODL"];
                this.columnT_BXPPrODN = base.Columns["T_BXPPrODN"];
                this.columnT_BXPPrOVO = base.Columns["T_BXPPrOVO"];
                this.columnT_BXPPrOOI = base.Columns["T_BXPPrOOI"];
                this.columnT_BXPPuoDE = base.Columns["T_BXPPuoDE"];
                this.columnT_BXPPuoDN = base.Columns["T_BXPPuoDN"];
                this.columnT_BXPPuoDD = base.Columns["T_BXPPuoDD"];
                this.columnT_BXPPuoDT = base.Columns["T_BXPPuoDT"];
                this.columnT_BXPPuoMC = base.Columns["T_BXPPuoMC"];
                this.columnT_BXPPuoMN = base.Columns["T_BXPPuoMN"];
                this.columnT_BXPPOQty = base.Columns["T_BXPPOQty"];
                this.columnT_BXPPUQty = base.Columns["T_BXPPUQty"];
                this.columnT_BXPRJQty = base.Columns["T_BXPRJQty"];
                this.columnT_BXPSupCD = base.Columns["T_BXPSupCD"];
                this.columnT_BXPSupNM = base.Columns["T_BXPSupNM"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
