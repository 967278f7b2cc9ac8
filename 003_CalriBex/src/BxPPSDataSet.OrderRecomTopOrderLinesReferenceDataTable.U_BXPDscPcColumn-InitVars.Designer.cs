namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderRecomTopOrderLinesReferenceDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDscPcColumn {
                get {
                    return this.columnU_BXPDscPc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDscPrColumn {
                get {
                    return this.columnT_BXPDscPr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPNmAtCColumn {
                get {
                    return this.columnT_BXPNmAtC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPGrpdColumn {
                get {
                    return this.columnU_BXPGrpd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSelecColumn {
                get {
                    return this.columnT_BXPSelec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmNmColumn {
                get {
                    return this.columnU_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPVrDcEColumn {
                get {
                    return this.columnT_BXPVrDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMTOScColumn {
                get {
                    return this.columnU_BXPMTOSc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOrdTyColumn {
                get {
                    return this.columnU_BXPOrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPParentCustomCodeColumn {
                get {
                    return this.columnT_BXPParentCustomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPWDcEColumn {
                get {
                    return this.columnU_BXPPWDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPWDcNColumn {
                get {
                    return this.columnU_BXPPWDcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPParWRColumn {
                get {
                    return this.columnU_BXPParWR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPriceColumn {
                get {
                    return this.columnU_BXPPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWODcEColumn {
                get {
                    return this.columnU_BXPWODcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWODcNColumn {
                get {
                    return this.columnU_BXPWODcN;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPProjColumn {
                get {
                    return this.columnU_BXPProj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPProjNColumn {
                get {
                    return this.columnT_BXPProjN;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPUDcEColumn {
                get {
                    return this.columnU_BXPPUDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPULinColumn {
                get {
                    return this.columnU_BXPPULin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPUDcNColumn {
                get {
                    return this.columnU_BXPPUDcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPQDcEColumn {
                get {
                    return this.columnU_BXPPQDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPQLinColumn {
                get {
                    return this.columnU_BXPPQLin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPQDcNColumn {
                get {
                    return this.columnU_BXPPQDcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPRDcEColumn {
                get {
                    return this.columnU_BXPPRDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPRLinColumn {
                get {
                    return this.columnU_BXPPRLin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPRDcNColumn {
                get {
                    return this.columnU_BXPPRDcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyColumn {
                get {
                    return this.columnU_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRelDtColumn {
                get {
                    return this.columnU_BXPRelDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDueDtColumn {
                get {
                    return this.columnU_BXPDueDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDueTmColumn {
                get {
                    return this.columnU_BXPDueTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStatColumn {
                get {
                    return this.columnU_BXPStat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTopCustomCodeColumn {
                get {
                    return this.columnT_BXPTopCustomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSOLinColumn {
                get {
                    return this.columnU_BXPSOLin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSODcNColumn {
                get {
                    return this.columnU_BXPSODcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSOLDtColumn {
                get {
                    return this.columnU_BXPSOLDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSOLOQColumn {
                get {
                    return this.columnT_BXPSOLOQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSOLQyColumn {
                get {
                    return this.columnU_BXPSOLQy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTopOrdTyColumn {
                get {
                    return this.columnU_BXPTopOrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTWDcEColumn {
                get {
                    return this.columnU_BXPTWDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPProductionDocNumberColumn {
                get {
                    return this.columnT_BXPProductionDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSODcEColumn {
                get {
                    return this.columnU_BXPSODcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSalesDocNumberColumn {
                get {
                    return this.columnT_BXPSalesDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSQDcEColumn {
                get {
                    return this.columnU_BXPSQDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSalQouDocNumberColumn {
                get {
                    return this.columnT_BXPSalQouDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUoMColumn {
                get {
                    return this.columnU_BXPUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUpdDtColumn {
                get {
                    return this.columnU_BXPUpdDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUserColumn {
                get {
                    return this.columnU_BXPUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCrdCdColumn {
                get {
                    return this.columnU_BXPCrdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCrdNmColumn {
                get {
                    return this.columnU_BXPCrdNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWhseColumn {
                get {
                    return this.columnU_BXPWhse;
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
            public OrderRecomTopOrderLinesReferenceRow this[int index] {
                get {
                    return ((OrderRecomTopOrderLinesReferenceRow)(this.Rows[index]));
                }
            }
			
            public event OrderRecomTopOrderLinesReferenceRowChangeEventHandler OrderRecomTopOrderLinesReferenceRowChanging;
			
            public event OrderRecomTopOrderLinesReferenceRowChangeEventHandler OrderRecomTopOrderLinesReferenceRowChanged;
			
            public event OrderRecomTopOrderLinesReferenceRowChangeEventHandler OrderRecomTopOrderLinesReferenceRowDeleting;
			
            public event OrderRecomTopOrderLinesReferenceRowChangeEventHandler OrderRecomTopOrderLinesReferenceRowDeleted;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderRecomTopOrderLinesReferenceRow(OrderRecomTopOrderLinesReferenceRow row) {
                this.Rows.Add(row);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecomTopOrderLinesReferenceRow AddOrderRecomTopOrderLinesReferenceRow(string Code, string Name, int U_BXPPrRcm, System.DateTime U_BXPBegDt, short U_BXPBegTm, string U_BXPCrncy, string T_BXPCustomCode, string U_BXPCusCd, string U_BXPCusNm, string U_BXPCRfNo, decimal U_BXPDscPc, decimal T_BXPDscPr, string T_BXPNmAtC, string U_BXPGrpd, string T_BXPSelec, string U_BXPItmCd, string U_BXPItmNm, int T_BXPVrDcE, string U_BXPMTOSc, string U_BXPOrdTy, string T_BXPParentCustomCode, int U_BXPPWDcE, int U_BXPPWDcN, int U_BXPParWR, decimal U_BXPPrice, int U_BXPWODcE, int U_BXPWODcN, string U_BXPProj, string T_BXPProjN, int U_BXPPUDcE, int U_BXPPULin, int U_BXPPUDcN, int U_BXPPQDcE, int U_BXPPQLin, int U_BXPPQDcN, int U_BXPPRDcE, int U_BXPPRLin, int U_BXPPRDcN, decimal U_BXPQty, int U_BXPDocEn, System.DateTime U_BXPRelDt, System.DateTime U_BXPDueDt, short U_BXPDueTm, string U_BXPStat, string T_BXPTopCustomCode, int U_BXPSOLin, int U_BXPSODcN, System.DateTime U_BXPSOLDt, decimal T_BXPSOLOQ, decimal U_BXPSOLQy, string U_BXPTopOrdTy, int U_BXPTWDcE, int T_BXPProductionDocNumber, int U_BXPSODcE, int T_BXPSalesDocNumber, int U_BXPSQDcE, int T_BXPSalQouDocNumber, string U_BXPUoM, System.DateTime U_BXPUpdDt, string U_BXPUser, string U_BXPCrdCd, string U_BXPCrdNm, string U_BXPWhse) {
                OrderRecomTopOrderLinesReferenceRow rowOrderRecomTopOrderLinesReferenceRow = ((OrderRecomTopOrderLinesReferenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPPrRcm,
                        U_BXPBegDt,
                        U_BXPBegTm,
                        U_BXPCrncy,
                        T_BXPCustomCode,
                        U_BXPCusCd,
                        U_BXPCusNm,
                        U_BXPCRfNo,
                        U_BXPDscPc,
                        T_BXPDscPr,
                        T_BXPNmAtC,
                        U_BXPGrpd,
                        T_BXPSelec,
                        U_BXPItmCd,
                        U_BXPItmNm,
                        T_BXPVrDcE,
                        U_BXPMTOSc,
                        U_BXPOrdTy,
                        T_BXPParentCustomCode,
                        U_BXPPWDcE,
                        U_BXPPWDcN,
                        U_BXPParWR,
                        U_BXPPrice,
                        U_BXPWODcE,
                        U_BXPWODcN,
                        U_BXPProj,
                        T_BXPProjN,
                        U_BXPPUDcE,
                        U_BXPPULin,
                        U_BXPPUDcN,
                        U_BXPPQDcE,
                        U_BXPPQLin,
                        U_BXPPQDcN,
                        U_BXPPRDcE,
                        U_BXPPRLin,
                        U_BXPPRDcN,
                        U_BXPQty,
                        U_BXPDocEn,
                        U_BXPRelDt,
                        U_BXPDueDt,
                        U_BXPDueTm,
                        U_BXPStat,
                        T_BXPTopCustomCode,
                        U_BXPSOLin,
                        U_BXPSODcN,
                        U_BXPSOLDt,
                        T_BXPSOLOQ,
                        U_BXPSOLQy,
                        U_BXPTopOrdTy,
                        U_BXPTWDcE,
                        T_BXPProductionDocNumber,
                        U_BXPSODcE,
                        T_BXPSalesDocNumber,
                        U_BXPSQDcE,
                        T_BXPSalQouDocNumber,
                        U_BXPUoM,
                        U_BXPUpdDt,
                        U_BXPUser,
                        U_BXPCrdCd,
                        U_BXPCrdNm,
                        U_BXPWhse};
                rowOrderRecomTopOrderLinesReferenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRecomTopOrderLinesReferenceRow);
                return rowOrderRecomTopOrderLinesReferenceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecomTopOrderLinesReferenceRow FindByCode(string Code) {
                return ((OrderRecomTopOrderLinesReferenceRow)(this.Rows.Find(new object[] {
                            Code})));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderRecomTopOrderLinesReferenceDataTable cln = ((OrderRecomTopOrderLinesReferenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderRecomTopOrderLinesReferenceDataTable();
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPPrRcm = base.Columns["U_BXPPrRcm"];
                this.columnU_BXPBegDt = base.Columns["U_BXPBegDt"];
                this.columnU_BXPBegTm = base.Columns["U_BXPBegTm"];
                this.columnU_BXPCrncy = base.Columns["U_BXPCrncy"];
                this.columnT_BXPCustomCode = base.Columns["T_BXPCustomCode"];
                this.columnU_BXPCusCd = base.Columns["U_BXPCusCd"];
                this.columnU_BXPCusNm = base.Columns["U_BXPCusNm"];
                this.columnU_BXPCRfNo = base.Columns["U_BXPCRfNo"];
                this.columnU_BXPDscPc = base.Columns["U_BXPDscPc"];
                this.columnT_BXPDscPr = base.Columns["T_BXPDscPr"];
                this.columnT_BXPNmAtC = base.Columns["T_BXPNmAtC"];
                this.columnU_BXPGrpd = base.Columns["U_BXPGrpd"];
                this.columnT_BXPSelec = base.Columns["T_BXPSelec"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnU_BXPItmNm = base.Columns["U_BXPItmNm"];
                this.columnT_BXPVrDcE = base.Columns["T_BXPVrDcE"];
                this.columnU_BXPMTOSc = base.Columns["U_BXPMTOSc"];
                this.columnU_BXPOrdTy = base.Columns["U_BXPOrdTy"];
                this.columnT_BXPParentCustomCode = base.Columns["T_BXPParentCustomCode"];
                this.columnU_BXPPWDcE = base.Columns["U_BXPPWDcE"];
                this.columnU_BXPPWDcN = base.Columns["U_BXPPWDcN"];
                this.columnU_BXPParWR = base.Columns["U_BXPParWR"];
                this.columnU_BXPPrice = base.Columns["U_BXPPrice"];
                this.columnU_BXPWODcE = base.Columns["U_BXPWODcE"];
                this.columnU_BXPWODcN = base.Columns["U_BXPWODcN"];
                this.columnU_BXPProj = base.Columns["U_BXPProj"];
                this.columnT_BXPProjN = base.Columns["T_BXPProjN"];
                this.columnU_BXPPUDcE = base.Columns["U_BXPPUDcE"];
                this.columnU_BXPPULin = base.Columns["U_BXPPULin"];
                this.columnU_BXPPUDcN = base.Columns["U_BXPPUDcN"];
                this.columnU_BXPPQDcE = base.Columns["U_BXPPQDcE"];
                this.columnU_BXPPQLin = base.Columns["U_BXPPQLin"];
                this.columnU_BXPPQDcN = base.Columns["U_BXPPQDcN"];
                this.columnU_BXPPRDcE = base.Columns["U_BXPPRDcE"];
                this.columnU_BXPPRLin = base.Columns["U_BXPPRLin"];
                this.columnU_BXPPRDcN = base.Columns["U_BXPPRDcN"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPRelDt = base.Columns["U_BXPRelDt"];
                this.columnU_BXPDueDt = base.Columns["U_BXPDueDt"];
                this.columnU_BXPDueTm = base.Columns["U_BXPDueTm"];
                this.columnU_BXPStat = base.Columns["U_BXPStat"];
                this.columnT_BXPTopCustomCode = base.Columns["T_BXPTopCustomCode"];
                this.columnU_BXPSOLin = base.Columns["U_BXPSOLin"];
                this.columnU_BXPSODcN = base.Columns["U_BXPSODcN"];
                this.columnU_BXPSOLDt = base.Columns["U_BXPSOLDt"];
                this.columnT_BXPSOLOQ = base.Columns["T_BXPSOLOQ"];
                this.columnU_BXPSOLQy = base.Columns["U_BXPSOLQy"];
                this.columnU_BXPTopOrdTy = base.Columns["U_BXPTopOrdTy"];
                this.columnU_BXPTWDcE = base.Columns["U_BXPTWDcE"];
                this.columnT_BXPProductionDocNumber = base.Columns["T_BXPProductionDocNumber"];
                this.columnU_BXPSODcE = base.Columns["U_BXPSODcE"];
                this.columnT_BXPSalesDocNumber = base.Columns["T_BXPSalesDocNumber"];
                this.columnU_BXPSQDcE = base.Columns["U_BXPSQDcE"];
                this.columnT_BXPSalQouDocNumber = base.Columns["T_BXPSalQouDocNumber"];
                this.columnU_BXPUoM = base.Columns["U_BXPUoM"];
                this.columnU_BXPUpdDt = base.Columns["U_BXPUpdDt"];
                this.columnU_BXPUser = base.Columns["U_BXPUser"];
                this.columnU_BXPCrdCd = base.Columns["U_BXPCrdCd"];
                this.columnU_BXPCrdNm = base.Columns["U_BXPCrdNm"];
                this.columnU_BXPWhse = base.Columns["U_BXPWhse"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
