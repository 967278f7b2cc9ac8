#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PDCBookingDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRejQtColumn {
                get {
                    return this.columnU_BXPRejQt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTmToColumn {
                get {
                    return this.columnT_BXPTmTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUndCmColumn {
                get {
                    return this.columnU_BXPUndCm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUndDtColumn {
                get {
                    return this.columnU_BXPUndDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUndTmColumn {
                get {
                    return this.columnU_BXPUndTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUndUsColumn {
                get {
                    return this.columnU_BXPUndUs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCNmColumn {
                get {
                    return this.columnT_BXPWCNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRsnCdColumn {
                get {
                    return this.columnU_BXPRsnCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCentColumn {
                get {
                    return this.columnU_BXPWCent;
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
            public PDCBookingRow this[int index] {
                get {
                    return ((PDCBookingRow)(this.Rows[index]));
                }
            }

            public event PDCBookingRowChangeEventHandler PDCBookingRowChanging;

            public event PDCBookingRowChangeEventHandler PDCBookingRowChanged;

            public event PDCBookingRowChangeEventHandler PDCBookingRowDeleting;

            public event PDCBookingRowChangeEventHandler PDCBookingRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPDCBookingRow(PDCBookingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBookingRow AddPDCBookingRow(string Code, string Name, string U_BXPAlCod, System.DateTime U_BXPBckDt, short U_BXPBckTm, int U_BXPBinLoc, string T_BXPBinLocNm, string U_BXPComm, decimal U_BXPCoQty, decimal T_BXPCvMDr, decimal T_BXPCvPDu, int U_BXPEmpID, string T_BXPEmpNm, string T_BXPEmpPc, string T_BXPHsPc, System.DateTime U_BXPInvDt, string U_BXPInvEr, int U_BXPRTNum, int U_BXPPrcSt, short U_BXPInvTm, string U_BXPIsApr, string U_BXPIsOrp, string U_BXPIsTORDENIA, string U_BXPIsRej, string U_BXPIsUnd, decimal U_BXPMaDur, string T_BXPMPCod, string U_BXPNdApr, string U_BXPOpCod, decimal T_BXPOpCQP, decimal T_BXPOpDur, short T_BXPOpFtT, string T_BXPOpNam, short T_BXPOpStT, string U_BXPOriBk, decimal U_BXPPsDur, int U_BXPPstCd, System.DateTime U_BXPPstDt, short U_BXPPstTm, int T_BXPPrPCd, System.DateTime T_BXPPrPDt, short T_BXPPrPTm, int U_BXPPrODE, int U_BXPPrODL, int U_BXPPrODN, string U_BXPPrOID, string T_BXPRsnNm, decimal U_BXPRejQt, string T_BXPTmTo, string U_BXPUndCm, System.DateTime U_BXPUndDt, short U_BXPUndTm, int U_BXPUndUs, string T_BXPWCNm, string U_BXPPrOOI, string U_BXPRsnCd, string U_BXPWCent) {
                PDCBookingRow rowPDCBookingRow = ((PDCBookingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAlCod,
                        U_BXPBckDt,
                        U_BXPBckTm,
                        U_BXPBinLoc,
                        T_BXPBinLocNm,
                        U_BXPComm,
                        U_BXPCoQty,
                        T_BXPCvMDr,
                        T_BXPCvPDu,
                        U_BXPEmpID,
                        T_BXPEmpNm,
                        T_BXPEmpPc,
                        T_BXPHsPc,
                        U_BXPInvDt,
                        U_BXPInvEr,
                        U_BXPRTNum,
                        U_BXPPrcSt,
                        U_BXPInvTm,
                        U_BXPIsApr,
                        U_BXPIsOrp,
                        U_BXPIsTORDENIA,
                        U_BXPIsRej,
                        U_BXPIsUnd,
                        U_BXPMaDur,
                        T_BXPMPCod,
                        U_BXPNdApr,
                        U_BXPOpCod,
                        T_BXPOpCQP,
                        T_BXPOpDur,
                        T_BXPOpFtT,
                        T_BXPOpNam,
                        T_BXPOpStT,
                        U_BXPOriBk,
                        U_BXPPsDur,
                        U_BXPPstCd,
                        U_BXPPstDt,
                        U_BXPPstTm,
                        T_BXPPrPCd,
                        T_BXPPrPDt,
                        T_BXPPrPTm,
                        U_BXPPrODE,
                        U_BXPPrODL,
                        U_BXPPrODN,
                        U_BXPPrOID,
                        T_BXPRsnNm,
                        U_BXPRejQt,
                        T_BXPTmTo,
                        U_BXPUndCm,
                        U_BXPUndDt,
                        U_BXPUndTm,
                        U_BXPUndUs,
                        T_BXPWCNm,
                        U_BXPPrOOI,
                        U_BXPRsnCd,
                        U_BXPWCent};
                rowPDCBookingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPDCBookingRow);
                return rowPDCBookingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBookingRow FindByCode(string Code) {
                return ((PDCBookingRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PDCBookingDataTable cln = ((PDCBookingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PDCBookingDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAlCod = base.Columns["U_BXPAlCod"];
                this.columnU_BXPBckDt = base.Columns["U_BXPBckDt"];
                this.columnU_BXPBckTm = base.Columns["U_BXPBckTm"];
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnU_BXPComm = base.Columns["U_BXPComm"];
                this.columnU_BXPCoQty = base.Columns["U_BXPCoQty"];
                this.columnT_BXPCvMDr = base.Columns["T_BXPCvMDr"];
                this.columnT_BXPCvPDu = base.Columns["T_BXPCvPDu"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnT_BXPEmpNm = base.Columns["T_BXPEmpNm"];
                this.columnT_BXPEmpPc = base.Columns["T_BXPEmpPc"];
                this.columnT_BXPHsPc = base.Columns["T_BXPHsPc"];
                this.columnU_BXPInvDt = base.Columns["U_BXPInvDt"];
                this.columnU_BXPInvEr = base.Columns["U_BXPInvEr"];
                this.columnU_BXPRTNum = base.Columns["U_BXPRTNum"];
                this.columnU_BXPPrcSt = base.Columns["U_BXPPrcSt"];
                this.columnU_BXPInvTm = base.Columns["U_BXPInvTm"];
                this.columnU_BXPIsApr = base.Columns["U_BXPIsApr"];
                this.columnU_BXPIsOrp = base.Columns["U_BXPIsOrp"];
                this.columnU_BXPIsTORDENIA = base.Columns["U_BXPIsTORDENIA"];
                this.columnU_BXPIsRej = base.Columns["U_BXPIsRej"];
                this.columnU_BXPIsUnd = base.Columns["U_BXPIsUnd"];
                this.columnU_BXPMaDur = base.Columns["U_BXPMaDur"];
                this.columnT_BXPMPCod = base.Columns["T_BXPMPCod"];
                this.columnU_BXPNdApr = base.Columns["U_BXPNdApr"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnT_BXPOpCQP = base.Columns["T_BXPOpCQP"];
                this.columnT_BXPOpDur = base.Columns["T_BXPOpDur"];
                this.columnT_BXPOpFtT = base.Columns["T_BXPOpFtT"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnT_BXPOpStT = base.Columns["T_BXPOpStT"];
                this.columnU_BXPOriBk = base.Columns["U_BXPOriBk"];
                this.columnU_BXPPsDur = base.Columns["U_BXPPsDur"];
                this.columnU_BXPPstCd = base.Columns["U_BXPPstCd"];
                this.columnU_BXPPstDt = base.Columns["U_BXPPstDt"];
                this.columnU_BXPPstTm = base.Columns["U_BXPPstTm"];
                this.columnT_BXPPrPCd = base.Columns["T_BXPPrPCd"];
                this.columnT_BXPPrPDt = base.Columns["T_BXPPrPDt"];
                this.columnT_BXPPrPTm = base.Columns["T_BXPPrPTm"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnU_BXPPrODL = base.Columns["U_BXPPrODL"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnU_BXPPrOID = base.Columns["U_BXPPrOID"];
                this.columnT_BXPRsnNm = base.Columns["T_BXPRsnNm"];
                this.columnU_BXPRejQt = base.Columns["U_BXPRejQt"];
                this.columnT_BXPTmTo = base.Columns["T_BXPTmTo"];
                this.columnU_BXPUndCm = base.Columns["U_BXPUndCm"];
                this.columnU_BXPUndDt = base.Columns["U_BXPUndDt"];
                this.columnU_BXPUndTm = base.Columns["U_BXPUndTm"];
                this.columnU_BXPUndUs = base.Columns["U_BXPUndUs"];
                this.columnT_BXPWCNm = base.Columns["T_BXPWCNm"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPRsnCd = base.Columns["U_BXPRsnCd"];
                this.columnU_BXPWCent = base.Columns["U_BXPWCent"];

                InitVarsBxx();
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAlCod = new global::System.Data.DataColumn("U_BXPAlCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAlCod);
                this.columnU_BXPBckDt = new global::System.Data.DataColumn("U_BXPBckDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBckDt);
                this.columnU_BXPBckTm = new global::System.Data.DataColumn("U_BXPBckTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBckTm);
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnU_BXPComm = new global::System.Data.DataColumn("U_BXPComm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPComm);
                this.columnU_BXPCoQty = new global::System.Data.DataColumn("U_BXPCoQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCoQty);
                this.columnT_BXPCvMDr = new global::System.Data.DataColumn("T_BXPCvMDr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvMDr);
                this.columnT_BXPCvPDu = new global::System.Data.DataColumn("T_BXPCvPDu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvPDu);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnT_BXPEmpNm = new global::System.Data.DataColumn("T_BXPEmpNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEmpNm);
                this.columnT_BXPEmpPc = new global::System.Data.DataColumn("T_BXPEmpPc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEmpPc);
                this.columnT_BXPHsPc = new global::System.Data.DataColumn("T_BXPHsPc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPHsPc);
                this.columnU_BXPInvDt = new global::System.Data.DataColumn("U_BXPInvDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInvDt);
                this.columnU_BXPInvEr = new global::System.Data.DataColumn("U_BXPInvEr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInvEr);
                this.columnU_BXPRTNum = new global::System.Data.DataColumn("U_BXPRTNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRTNum);
                this.columnU_BXPPrcSt = new global::System.Data.DataColumn("U_BXPPrcSt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrcSt);
                this.columnU_BXPInvTm = new global::System.Data.DataColumn("U_BXPInvTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInvTm);
                this.columnU_BXPIsApr = new global::System.Data.DataColumn("U_BXPIsApr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsApr);
                this.columnU_BXPIsOrp = new global::System.Data.DataColumn("U_BXPIsOrp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsOrp);
                this.columnU_BXPIsTORDENIA = new global::System.Data.DataColumn("U_BXPIsTORDENIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsTORDENIA);
                this.columnU_BXPIsRej = new global::System.Data.DataColumn("U_BXPIsRej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsRej);
                this.columnU_BXPIsUnd = new global::System.Data.DataColumn("U_BXPIsUnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsUnd);
                this.columnU_BXPMaDur = new global::System.Data.DataColumn("U_BXPMaDur", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMaDur);
                this.columnT_BXPMPCod = new global::System.Data.DataColumn("T_BXPMPCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPCod);
                this.columnU_BXPNdApr = new global::System.Data.DataColumn("U_BXPNdApr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNdApr);
                this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCod);
                this.columnT_BXPOpCQP = new global::System.Data.DataColumn("T_BXPOpCQP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpCQP);
                this.columnT_BXPOpDur = new global::System.Data.DataColumn("T_BXPOpDur", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDur);
                this.columnT_BXPOpFtT = new global::System.Data.DataColumn("T_BXPOpFtT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpFtT);
                this.columnT_BXPOpNam = new global::System.Data.DataColumn("T_BXPOpNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpNam);
                this.columnT_BXPOpStT = new global::System.Data.DataColumn("T_BXPOpStT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpStT);
                this.columnU_BXPOriBk = new global::System.Data.DataColumn("U_BXPOriBk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOriBk);
                this.columnU_BXPPsDur = new global::System.Data.DataColumn("U_BXPPsDur", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPsDur);
                this.columnU_BXPPstCd = new global::System.Data.DataColumn("U_BXPPstCd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPstCd);
                this.columnU_BXPPstDt = new global::System.Data.DataColumn("U_BXPPstDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPstDt);
                this.columnU_BXPPstTm = new global::System.Data.DataColumn("U_BXPPstTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPstTm);
                this.columnT_BXPPrPCd = new global::System.Data.DataColumn("T_BXPPrPCd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrPCd);
                this.columnT_BXPPrPDt = new global::System.Data.DataColumn("T_BXPPrPDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrPDt);
                this.columnT_BXPPrPTm = new global::System.Data.DataColumn("T_BXPPrPTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrPTm);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrODL = new global::System.Data.DataColumn("U_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODL);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnU_BXPPrOID = new global::System.Data.DataColumn("U_BXPPrOID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOID);
                this.columnT_BXPRsnNm = new global::System.Data.DataColumn("T_BXPRsnNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRsnNm);
                this.columnU_BXPRejQt = new global::System.Data.DataColumn("U_BXPRejQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRejQt);
                this.columnT_BXPTmTo = new global::System.Data.DataColumn("T_BXPTmTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTmTo);
                this.columnU_BXPUndCm = new global::System.Data.DataColumn("U_BXPUndCm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUndCm);
                this.columnU_BXPUndDt = new global::System.Data.DataColumn("U_BXPUndDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUndDt);
                this.columnU_BXPUndTm = new global::System.Data.DataColumn("U_BXPUndTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUndTm);
                this.columnU_BXPUndUs = new global::System.Data.DataColumn("U_BXPUndUs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUndUs);
                this.columnT_BXPWCNm = new global::System.Data.DataColumn("T_BXPWCNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWCNm);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPRsnCd = new global::System.Data.DataColumn("U_BXPRsnCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRsnCd);
                this.columnU_BXPWCent = new global::System.Data.DataColumn("U_BXPWCent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PDCBooking_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAlCod.Caption = "Allocation Code";
                this.columnU_BXPAlCod.MaxLength = 50;
                this.columnU_BXPBckDt.Caption = "Background Process Date";
                this.columnU_BXPBckTm.Caption = "Background Process Time";
                this.columnU_BXPBinLoc.Caption = "Bin Location";
                this.columnT_BXPBinLocNm.Caption = "Bin Location Name";
                this.columnT_BXPBinLocNm.MaxLength = 228;
                this.columnU_BXPComm.Caption = "Comment";
                this.columnU_BXPCoQty.Caption = "Completed Qty.";
                this.columnT_BXPCvMDr.Caption = "Machine Duration";
                this.columnT_BXPCvPDu.Caption = "Person Duration";
                this.columnU_BXPEmpID.Caption = "Employee ID";
                this.columnT_BXPEmpNm.Caption = "Employee Name";
                this.columnT_BXPEmpNm.MaxLength = 100;
                this.columnT_BXPEmpPc.Caption = "Employee Picture";
                this.columnT_BXPHsPc.Caption = "Has Employee Picture";
                this.columnT_BXPHsPc.DefaultValue = "N";
                this.columnT_BXPHsPc.MaxLength = 1;
                this.columnU_BXPInvDt.Caption = "Inventory Process Date";
                this.columnU_BXPInvEr.Caption = "Inventory Process Error";
                this.columnU_BXPRTNum.Caption = "Inventory Process Retry Number";
                this.columnU_BXPPrcSt.AllowDBNull = false;
                this.columnU_BXPPrcSt.Caption = "Inventory Process State";
                this.columnU_BXPPrcSt.DefaultValue = 0;
                this.columnU_BXPInvTm.Caption = "Inventory Process Time";
                this.columnU_BXPIsApr.AllowDBNull = false;
                this.columnU_BXPIsApr.Caption = "Is Approved";
                this.columnU_BXPIsApr.DefaultValue = "N";
                this.columnU_BXPIsApr.MaxLength = 1;
                this.columnU_BXPIsOrp.AllowDBNull = false;
                this.columnU_BXPIsOrp.Caption = "Is Orphan";
                this.columnU_BXPIsOrp.DefaultValue = "N";
                this.columnU_BXPIsOrp.MaxLength = 1;
                this.columnU_BXPIsTORDENIA.AllowDBNull = false;
                this.columnU_BXPIsTORDENIA.Caption = "Is Tordenia Managed Warehouse";
                this.columnU_BXPIsTORDENIA.DefaultValue = "N";
                this.columnU_BXPIsTORDENIA.MaxLength = 1;
                this.columnU_BXPIsRej.AllowDBNull = false;
                this.columnU_BXPIsRej.Caption = "Is Rejected";
                this.columnU_BXPIsRej.DefaultValue = "N";
                this.columnU_BXPIsRej.MaxLength = 1;
                this.columnU_BXPIsUnd.AllowDBNull = false;
                this.columnU_BXPIsUnd.Caption = "Is Undone";
                this.columnU_BXPIsUnd.DefaultValue = "N";
                this.columnU_BXPIsUnd.MaxLength = 1;
                this.columnU_BXPMaDur.Caption = "Machine Duration";
                this.columnT_BXPMPCod.Caption = "Main Product Code";
                this.columnT_BXPMPCod.MaxLength = 50;
                this.columnU_BXPNdApr.AllowDBNull = false;
                this.columnU_BXPNdApr.Caption = "Needs Approval";
                this.columnU_BXPNdApr.DefaultValue = "N";
                this.columnU_BXPNdApr.MaxLength = 1;
                this.columnU_BXPOpCod.Caption = "Operation Code";
                this.columnU_BXPOpCod.MaxLength = 50;
                this.columnT_BXPOpCQP.Caption = "Machine Duration";
                this.columnT_BXPOpDur.Caption = "Operation Duration";
                this.columnT_BXPOpFtT.Caption = "Operation Finish Time";
                this.columnT_BXPOpNam.Caption = "Operation Name";
                this.columnT_BXPOpNam.MaxLength = 100;
                this.columnT_BXPOpStT.Caption = "Operation Start Time";
                this.columnU_BXPOriBk.Caption = "Original Booking";
                this.columnU_BXPOriBk.MaxLength = 50;
                this.columnU_BXPPsDur.Caption = "Person Duration";
                this.columnU_BXPPstCd.AllowDBNull = false;
                this.columnU_BXPPstCd.Caption = "Posting Code";
                this.columnU_BXPPstDt.Caption = "Posting Date";
                this.columnU_BXPPstTm.Caption = "Posting Time";
                this.columnT_BXPPrPCd.Caption = "Previous Posting Code";
                this.columnT_BXPPrPDt.Caption = "Previous Posting Date";
                this.columnT_BXPPrPTm.Caption = "Previous Posting Time";
                this.columnU_BXPPrODE.Caption = "Pr. Ord. ID";
                this.columnU_BXPPrODL.Caption = "Pr. Ord. Line";
                this.columnU_BXPPrODN.Caption = "Pr. Ord. No";
                this.columnU_BXPPrOID.Caption = "Pr. Ord. BxID";
                this.columnU_BXPPrOID.MaxLength = 50;
                this.columnT_BXPRsnNm.Caption = "Reason Name";
                this.columnT_BXPRsnNm.MaxLength = 100;
                this.columnU_BXPRejQt.Caption = "Rejected Qty.";
                this.columnT_BXPTmTo.Caption = "Time UoM";
                this.columnT_BXPTmTo.MaxLength = 20;
                this.columnU_BXPUndCm.Caption = "Undo Comment";
                this.columnU_BXPUndDt.Caption = "Undo Date";
                this.columnU_BXPUndTm.Caption = "Undo Time";
                this.columnU_BXPUndUs.Caption = "Undo User";
                this.columnT_BXPWCNm.Caption = "Work Center Name";
                this.columnT_BXPWCNm.MaxLength = 100;
                this.columnU_BXPPrOOI.Caption = "Pr. Ord. Operation ID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.columnU_BXPRsnCd.Caption = "Reason Code";
                this.columnU_BXPRsnCd.MaxLength = 50;
                this.columnU_BXPWCent.Caption = "Work Center";
                this.columnU_BXPWCent.MaxLength = 50;

                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBookingRow NewPDCBookingRow() {
                return ((PDCBookingRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PDCBookingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PDCBookingRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PDCBookingRowChanged != null)) {
                    this.PDCBookingRowChanged(this, new PDCBookingRowChangeEvent(((PDCBookingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PDCBookingRowChanging != null)) {
                    this.PDCBookingRowChanging(this, new PDCBookingRowChangeEvent(((PDCBookingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PDCBookingRowDeleted != null)) {
                    this.PDCBookingRowDeleted(this, new PDCBookingRowChangeEvent(((PDCBookingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PDCBookingRowDeleting != null)) {
                    this.PDCBookingRowDeleting(this, new PDCBookingRowChangeEvent(((PDCBookingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCBookingRow(PDCBookingRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
