namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaCCCalculatedObjectLineDataTable : global::System.Data.DataTable, ICalcResStructureDataTable, global::BxLibCore.BxIUserTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaCCCalculatedObjectLineRow(MaCCCalculatedObjectLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedObjectLineRow AddMaCCCalculatedObjectLineRow(string Code, string Name, decimal T_BXPBPC, decimal T_BXPBPP, decimal T_BXPBPQ, decimal T_BXPCBQ, string T_BXPCstSc, decimal T_BXPCycCs, decimal T_BXPCycCn, string T_BXPError, decimal T_BXPFC, string T_BXPSubTr, int T_BXPHrchy, decimal T_BXPIHC, decimal T_BXPIHP, decimal T_BXPIHQ, decimal T_BXPIHR, string T_BXPIsHdr, string T_BXPIC, string T_BXPItmNm, decimal T_BXPIPOQ, decimal T_BXPJC, decimal T_BXPJT, string T_BXPManOp, decimal T_BXPMatC, decimal T_BXPOpC, decimal T_BXPOQ, decimal T_BXPOC, decimal T_BXPOP, decimal T_BXPP, int T_BXPPL, string T_BXPProcM, int T_BXPPrdO, string T_BXPPrdOO, string T_BXPPrdT, string T_BXPPrdTO, string T_BXPProfC, decimal T_BXPPQ, decimal T_BXPPC, decimal T_BXPPP, decimal T_BXPQ, decimal T_BXPQC, decimal T_BXPQP, string T_BXPRsrcF, int T_BXPRT, decimal T_BXPSC, decimal T_BXPST, decimal T_BXPTC, decimal T_BXPTT, decimal T_BXPTimeB, string T_BXPTimeU, decimal T_BXPTotC, string T_BXPWorkC) {
                MaCCCalculatedObjectLineRow rowMaCCCalculatedObjectLineRow = ((MaCCCalculatedObjectLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBPC,
                        T_BXPBPP,
                        T_BXPBPQ,
                        T_BXPCBQ,
                        T_BXPCstSc,
                        T_BXPCycCs,
                        T_BXPCycCn,
                        T_BXPError,
                        T_BXPFC,
                        T_BXPSubTr,
                        T_BXPHrchy,
                        T_BXPIHC,
                        T_BXPIHP,
                        T_BXPIHQ,
                        T_BXPIHR,
                        T_BXPIsHdr,
                        T_BXPIC,
                        T_BXPItmNm,
                        T_BXPIPOQ,
                        T_BXPJC,
                        T_BXPJT,
                        T_BXPManOp,
                        T_BXPMatC,
                        T_BXPOpC,
                        T_BXPOQ,
                        T_BXPOC,
                        T_BXPOP,
                        T_BXPP,
                        T_BXPPL,
                        T_BXPProcM,
                        T_BXPPrdO,
                        T_BXPPrdOO,
                        T_BXPPrdT,
                        T_BXPPrdTO,
                        T_BXPProfC,
                        T_BXPPQ,
                        T_BXPPC,
                        T_BXPPP,
                        T_BXPQ,
                        T_BXPQC,
                        T_BXPQP,
                        T_BXPRsrcF,
                        T_BXPRT,
                        T_BXPSC,
                        T_BXPST,
                        T_BXPTC,
                        T_BXPTT,
                        T_BXPTimeB,
                        T_BXPTimeU,
                        T_BXPTotC,
                        T_BXPWorkC};
                rowMaCCCalculatedObjectLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCCalculatedObjectLineRow);
                return rowMaCCCalculatedObjectLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaCCCalculatedObjectLineDataTable cln = ((MaCCCalculatedObjectLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCCalculatedObjectLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBPC = base.Columns["T_BXPBPC"];
                this.columnT_BXPBPP = base.Columns["T_BXPBPP"];
                this.columnT_BXPBPQ = base.Columns["T_BXPBPQ"];
                this.columnT_BXPCBQ = base.Columns["T_BXPCBQ"];
                this.columnT_BXPCstSc = base.Columns["T_BXPCstSc"];
                this.columnT_BXPCycCs = base.Columns["T_BXPCycCs"];
                this.columnT_BXPCycCn = base.Columns["T_BXPCycCn"];
                this.columnT_BXPError = base.Columns["T_BXPError"];
                this.columnT_BXPFC = base.Columns["T_BXPFC"];
                this.columnT_BXPSubTr = base.Columns["T_BXPSubTr"];
                this.columnT_BXPHrchy = base.Columns["T_BXPHrchy"];
                this.columnT_BXPIHC = base.Columns["T_BXPIHC"];
                this.columnT_BXPIHP = base.Columns["T_BXPIHP"];
                this.columnT_BXPIHQ = base.Columns["T_BXPIHQ"];
                this.columnT_BXPIHR = base.Columns["T_BXPIHR"];
                this.columnT_BXPIsHdr = base.Columns["T_BXPIsHdr"];
                this.columnT_BXPIC = base.Columns["T_BXPIC"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPIPOQ = base.Columns["T_BXPIPOQ"];
                this.columnT_BXPJC = base.Columns["T_BXPJC"];
                this.columnT_BXPJT = base.Columns["T_BXPJT"];
                this.columnT_BXPManOp = base.Columns["T_BXPManOp"];
                this.columnT_BXPMatC = base.Columns["T_BXPMatC"];
                this.columnT_BXPOpC = base.Columns["T_BXPOpC"];
                this.columnT_BXPOQ = base.Columns["T_BXPOQ"];
                this.columnT_BXPOC = base.Columns["T_BXPOC"];
                this.columnT_BXPOP = base.Columns["T_BXPOP"];
                this.columnT_BXPP = base.Columns["T_BXPP"];
                this.columnT_BXPPL = base.Columns["T_BXPPL"];
                this.columnT_BXPProcM = base.Columns["T_BXPProcM"];
                this.columnT_BXPPrdO = base.Columns["T_BXPPrdO"];
                this.columnT_BXPPrdOO = base.Columns["T_BXPPrdOO"];
                this.columnT_BXPPrdT = base.Columns["T_BXPPrdT"];
                this.columnT_BXPPrdTO = base.Columns["T_BXPPrdTO"];
                this.columnT_BXPProfC = base.Columns["T_BXPProfC"];
                this.columnT_BXPPQ = base.Columns["T_BXPPQ"];
                this.columnT_BXPPC = base.Columns["T_BXPPC"];
                this.columnT_BXPPP = base.Columns["T_BXPPP"];
                this.columnT_BXPQ = base.Columns["T_BXPQ"];
                this.columnT_BXPQC = base.Columns["T_BXPQC"];
                this.columnT_BXPQP = base.Columns["T_BXPQP"];
                this.columnT_BXPRsrcF = base.Columns["T_BXPRsrcF"];
                this.columnT_BXPRT = base.Columns["T_BXPRT"];
                this.columnT_BXPSC = base.Columns["T_BXPSC"];
                this.columnT_BXPST = base.Columns["T_BXPST"];
                this.columnT_BXPTC = base.Columns["T_BXPTC"];
                this.columnT_BXPTT = base.Columns["T_BXPTT"];
                this.columnT_BXPTimeB = base.Columns["T_BXPTimeB"];
                this.columnT_BXPTimeU = base.Columns["T_BXPTimeU"];
                this.columnT_BXPTotC = base.Columns["T_BXPTotC"];
                this.columnT_BXPWorkC = base.Columns["T_BXPWorkC"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBPC = new global::System.Data.DataColumn("T_BXPBPC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBPC);
                this.columnT_BXPBPP = new global::System.Data.DataColumn("T_BXPBPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBPP);
                this.columnT_BXPBPQ = new global::System.Data.DataColumn("T_BXPBPQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBPQ);
                this.columnT_BXPCBQ = new global::System.Data.DataColumn("T_BXPCBQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCBQ);
                this.columnT_BXPCstSc = new global::System.Data.DataColumn("T_BXPCstSc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCstSc);
                this.columnT_BXPCycCs = new global::System.Data.DataColumn("T_BXPCycCs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCycCs);
                this.columnT_BXPCycCn = new global::System.Data.DataColumn("T_BXPCycCn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCycCn);
                this.columnT_BXPError = new global::System.Data.DataColumn("T_BXPError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPError);
                this.columnT_BXPFC = new global::System.Data.DataColumn("T_BXPFC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFC);
                this.columnT_BXPSubTr = new global::System.Data.DataColumn("T_BXPSubTr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSubTr);
                this.columnT_BXPHrchy = new global::System.Data.DataColumn("T_BXPHrchy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPHrchy);
                this.columnT_BXPIHC = new global::System.Data.DataColumn("T_BXPIHC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIHC);
                this.columnT_BXPIHP = new global::System.Data.DataColumn("T_BXPIHP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIHP);
                this.columnT_BXPIHQ = new global::System.Data.DataColumn("T_BXPIHQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIHQ);
                this.columnT_BXPIHR = new global::System.Data.DataColumn("T_BXPIHR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIHR);
                this.columnT_BXPIsHdr = new global::System.Data.DataColumn("T_BXPIsHdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsHdr);
                this.columnT_BXPIC = new global::System.Data.DataColumn("T_BXPIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIC);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPIPOQ = new global::System.Data.DataColumn("T_BXPIPOQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIPOQ);
                this.columnT_BXPJC = new global::System.Data.DataColumn("T_BXPJC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJC);
                this.columnT_BXPJT = new global::System.Data.DataColumn("T_BXPJT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJT);
                this.columnT_BXPManOp = new global::System.Data.DataColumn("T_BXPManOp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManOp);
                this.columnT_BXPMatC = new global::System.Data.DataColumn("T_BXPMatC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMatC);
                this.columnT_BXPOpC = new global::System.Data.DataColumn("T_BXPOpC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpC);
                this.columnT_BXPOQ = new global::System.Data.DataColumn("T_BXPOQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOQ);
                this.columnT_BXPOC = new global::System.Data.DataColumn("T_BXPOC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOC);
                this.columnT_BXPOP = new global::System.Data.DataColumn("T_BXPOP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOP);
                this.columnT_BXPP = new global::System.Data.DataColumn("T_BXPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPP);
                this.columnT_BXPPL = new global::System.Data.DataColumn("T_BXPPL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPL);
                this.columnT_BXPProcM = new global::System.Data.DataColumn("T_BXPProcM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPProcM);
                this.columnT_BXPPrdO = new global::System.Data.DataColumn("T_BXPPrdO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdO);
                this.columnT_BXPPrdOO = new global::System.Data.DataColumn("T_BXPPrdOO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdOO);
                this.columnT_BXPPrdT = new global::System.Data.DataColumn("T_BXPPrdT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdT);
                this.columnT_BXPPrdTO = new global::System.Data.DataColumn("T_BXPPrdTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdTO);
                this.columnT_BXPProfC = new global::System.Data.DataColumn("T_BXPProfC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPProfC);
                this.columnT_BXPPQ = new global::System.Data.DataColumn("T_BXPPQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPQ);
                this.columnT_BXPPC = new global::System.Data.DataColumn("T_BXPPC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPC);
                this.columnT_BXPPP = new global::System.Data.DataColumn("T_BXPPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPP);
                this.columnT_BXPQ = new global::System.Data.DataColumn("T_BXPQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQ);
                this.columnT_BXPQC = new global::System.Data.DataColumn("T_BXPQC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQC);
                this.columnT_BXPQP = new global::System.Data.DataColumn("T_BXPQP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQP);
                this.columnT_BXPRsrcF = new global::System.Data.DataColumn("T_BXPRsrcF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRsrcF);
                this.columnT_BXPRT = new global::System.Data.DataColumn("T_BXPRT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRT);
                this.columnT_BXPSC = new global::System.Data.DataColumn("T_BXPSC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSC);
                this.columnT_BXPST = new global::System.Data.DataColumn("T_BXPST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPST);
                this.columnT_BXPTC = new global::System.Data.DataColumn("T_BXPTC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTC);
                this.columnT_BXPTT = new global::System.Data.DataColumn("T_BXPTT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTT);
                this.columnT_BXPTimeB = new global::System.Data.DataColumn("T_BXPTimeB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTimeB);
                this.columnT_BXPTimeU = new global::System.Data.DataColumn("T_BXPTimeU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTimeU);
                this.columnT_BXPTotC = new global::System.Data.DataColumn("T_BXPTotC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTotC);
                this.columnT_BXPWorkC = new global::System.Data.DataColumn("T_BXPWorkC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWorkC);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBPC.Caption = "By Product Cost";
                this.columnT_BXPBPP.Caption = "By Product Price";
                this.columnT_BXPBPQ.Caption = "By Product Quantity";
                this.columnT_BXPCBQ.Caption = "Calculation Base Quantity";
                this.columnT_BXPCstSc.Caption = "Cost Schema";
                this.columnT_BXPCstSc.MaxLength = 50;
                this.columnT_BXPCycCs.Caption = "Cycle Cost";
                this.columnT_BXPCycCn.Caption = "Cycle Count";
                this.columnT_BXPError.Caption = "Error";
                this.columnT_BXPError.MaxLength = 254;
                this.columnT_BXPFC.Caption = "Fix Cost";
                this.columnT_BXPSubTr.Caption = "Has Sub Tree";
                this.columnT_BXPSubTr.MaxLength = 1;
                this.columnT_BXPHrchy.Caption = "Hierarchy";
                this.columnT_BXPIHC.Caption = "In House Cost";
                this.columnT_BXPIHP.Caption = "In House Price";
                this.columnT_BXPIHQ.Caption = "In House Quantity";
                this.columnT_BXPIHR.Caption = "In House Ratio";
                this.columnT_BXPIsHdr.Caption = "Is Header";
                this.columnT_BXPIsHdr.MaxLength = 1;
                this.columnT_BXPIC.Caption = "Item Code";
                this.columnT_BXPIC.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnT_BXPIPOQ.Caption = "Items Per Outsourcing Unit";
                this.columnT_BXPJC.Caption = "Job Cost";
                this.columnT_BXPJT.Caption = "Job Time";
                this.columnT_BXPManOp.Caption = "Manufacturing Operation";
                this.columnT_BXPManOp.MaxLength = 50;
                this.columnT_BXPMatC.Caption = "Material Cost";
                this.columnT_BXPOpC.Caption = "Operation Cost";
                this.columnT_BXPOQ.Caption = "Outsourced Quantity";
                this.columnT_BXPOC.Caption = "Outsourcing Cost";
                this.columnT_BXPOP.Caption = "Outsourcing Price";
                this.columnT_BXPP.Caption = "Price";
                this.columnT_BXPPL.Caption = "Price List";
                this.columnT_BXPProcM.Caption = "Procurement Method";
                this.columnT_BXPProcM.MaxLength = 1;
                this.columnT_BXPPrdO.Caption = "Production Order";
                this.columnT_BXPPrdOO.Caption = "Production Order Operation";
                this.columnT_BXPPrdOO.MaxLength = 50;
                this.columnT_BXPPrdT.Caption = "Product Tree";
                this.columnT_BXPPrdT.MaxLength = 50;
                this.columnT_BXPPrdTO.Caption = "Product Tree Operation";
                this.columnT_BXPPrdTO.MaxLength = 50;
                this.columnT_BXPProfC.Caption = "Profit Center";
                this.columnT_BXPProfC.MaxLength = 50;
                this.columnT_BXPPQ.Caption = "Purchased Quantity";
                this.columnT_BXPPC.Caption = "Purchasing Cost";
                this.columnT_BXPPP.Caption = "Purchasing Price";
                this.columnT_BXPQ.Caption = "Quantity";
                this.columnT_BXPQC.Caption = "Quantity Cost";
                this.columnT_BXPQP.Caption = "Quantity Produced";
                this.columnT_BXPRsrcF.Caption = "Resource Feature";
                this.columnT_BXPRsrcF.MaxLength = 50;
                this.columnT_BXPRT.Caption = "Row Type";
                this.columnT_BXPSC.Caption = "Setup Cost";
                this.columnT_BXPST.Caption = "Setup Time";
                this.columnT_BXPTC.Caption = "Teardown Cost";
                this.columnT_BXPTT.Caption = "Teardown Time";
                this.columnT_BXPTimeB.Caption = "Time Base";
                this.columnT_BXPTimeU.Caption = "Time Unit";
                this.columnT_BXPTimeU.MaxLength = 50;
                this.columnT_BXPTotC.Caption = "Total Cost";
                this.columnT_BXPWorkC.Caption = "Work Center";
                this.columnT_BXPWorkC.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedObjectLineRow NewMaCCCalculatedObjectLineRow() {
                return ((MaCCCalculatedObjectLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCCalculatedObjectLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCalculatedObjectLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCalculatedObjectLineRowChanged != null)) {
                    this.MaCCCalculatedObjectLineRowChanged(this, new MaCCCalculatedObjectLineRowChangeEvent(((MaCCCalculatedObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCalculatedObjectLineRowChanging != null)) {
                    this.MaCCCalculatedObjectLineRowChanging(this, new MaCCCalculatedObjectLineRowChangeEvent(((MaCCCalculatedObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCalculatedObjectLineRowDeleted != null)) {
                    this.MaCCCalculatedObjectLineRowDeleted(this, new MaCCCalculatedObjectLineRowChangeEvent(((MaCCCalculatedObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCalculatedObjectLineRowDeleting != null)) {
                    this.MaCCCalculatedObjectLineRowDeleting(this, new MaCCCalculatedObjectLineRowChangeEvent(((MaCCCalculatedObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCalculatedObjectLineRow(MaCCCalculatedObjectLineRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MaCCCalculatedObjectLineDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            
            public global::System.Data.DataColumn ByProductCostTransColumn {
                get {
                    return this.T_BXPBPCColumn;
                }
            }
            
            public global::System.Data.DataColumn ByProductPriceTransColumn {
                get {
                    return this.T_BXPBPPColumn;
                }
            }
            
            public global::System.Data.DataColumn ByProductQuantityTransColumn {
                get {
                    return this.T_BXPBPQColumn;
                }
            }
            
            public global::System.Data.DataColumn CalculationBaseQuantityTransColumn {
                get {
                    return this.T_BXPCBQColumn;
                }
            }
            
            public global::System.Data.DataColumn CostSchemaTransColumn {
                get {
                    return this.T_BXPCstScColumn;
                }
            }
            
            public global::System.Data.DataColumn CycleCostTransColumn {
                get {
                    return this.T_BXPCycCsColumn;
                }
            }
            
            public global::System.Data.DataColumn CycleCountTransColumn {
                get {
                    return this.T_BXPCycCnColumn;
                }
            }
            
            public global::System.Data.DataColumn ErrorTransColumn {
                get {
                    return this.T_BXPErrorColumn;
                }
            }
            
            public global::System.Data.DataColumn FixCostTransColumn {
                get {
                    return this.T_BXPFCColumn;
                }
            }
            
            public global::System.Data.DataColumn HasSubTreeTransColumn {
                get {
                    return this.T_BXPSubTrColumn;
                }
            }
            
            public global::System.Data.DataColumn HierarchyTransColumn {
                get {
                    return this.T_BXPHrchyColumn;
                }
            }
            
            public global::System.Data.DataColumn InHouseCostTransColumn {
                get {
                    return this.T_BXPIHCColumn;
                }
            }
            
            public global::System.Data.DataColumn InHousePriceTransColumn {
                get {
                    return this.T_BXPIHPColumn;
                }
            }
            
            public global::System.Data.DataColumn InHouseQuantityTransColumn {
                get {
                    return this.T_BXPIHQColumn;
                }
            }
            
            public global::System.Data.DataColumn InHouseRatioTransColumn {
                get {
                    return this.T_BXPIHRColumn;
                }
            }
            
            public global::System.Data.DataColumn IsHeaderTransColumn {
                get {
                    return this.T_BXPIsHdrColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPICColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemsPerOutsourcingUnitTransColumn {
                get {
                    return this.T_BXPIPOQColumn;
                }
            }
            
            public global::System.Data.DataColumn JobCostTransColumn {
                get {
                    return this.T_BXPJCColumn;
                }
            }
            
            public global::System.Data.DataColumn JobTimeTransColumn {
                get {
                    return this.T_BXPJTColumn;
                }
            }
            
            public global::System.Data.DataColumn ManufacturingOperationTransColumn {
                get {
                    return this.T_BXPManOpColumn;
                }
            }
            
            public global::System.Data.DataColumn MaterialCostTransColumn {
                get {
                    return this.T_BXPMatCColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCostTransColumn {
                get {
                    return this.T_BXPOpCColumn;
                }
            }
            
            public global::System.Data.DataColumn OutsourcedQuantityTransColumn {
                get {
                    return this.T_BXPOQColumn;
                }
            }
            
            public global::System.Data.DataColumn OutsourcingCostTransColumn {
                get {
                    return this.T_BXPOCColumn;
                }
            }
            
            public global::System.Data.DataColumn OutsourcingPriceTransColumn {
                get {
                    return this.T_BXPOPColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceTransColumn {
                get {
                    return this.T_BXPPColumn;
                }
            }
        }
    }
}

#pragma warning restore 1591
