#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        #region ResourceCapacitySegmentDataTable of class "BxPPSDataSet"
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResourceCapacitySegmentDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            public event ResourceCapacitySegmentRowChangeEventHandler ResourceCapacitySegmentRowDeleting;
            public event ResourceCapacitySegmentRowChangeEventHandler ResourceCapacitySegmentRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceCapacitySegmentRow(ResourceCapacitySegmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacitySegmentRow AddResourceCapacitySegmentRow(string Code, string Name, decimal T_BXPAlCap, decimal T_BXPAlRat, int T_BXPAlTyp, decimal U_BXPAmnt, string T_BXPCsNam, decimal T_BXPCACap, decimal T_BXPCTCap, System.DateTime U_BXPDtFr, System.DateTime U_BXPDtTo, decimal U_BXPDurat, string T_BXPEmpNM, string U_BXPIsCld, string U_BXPIsFre, string U_BXPIsOTm, string U_BXPIsPrd, string T_BXPIsRec, string U_BXPIsUnl, decimal U_BXPMAmnt, System.DateTime U_BXPNxtDt, System.DateTime U_BXPprvdt, decimal U_BXPPrRat, string T_BXPResNm, int U_BXPResTy, string U_BXPShf, string U_BXPShfCd, string U_BXPShfDy, string T_BXPShfDs, short U_BXPTmFr, short U_BXPTmTo, string T_BXPDuUoM, string T_BXPTlNam, decimal T_BXPToCap, string T_BXPWCNam, string U_BXPCsCd, string U_BXPEmpCd, string U_BXPNxtCd, string U_BXPPrvCd, string U_BXPResAC, string U_BXPTlCd, string U_BXPWCCd) {
                ResourceCapacitySegmentRow rowResourceCapacitySegmentRow = ((ResourceCapacitySegmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAlCap,
                        T_BXPAlRat,
                        T_BXPAlTyp,
                        U_BXPAmnt,
                        T_BXPCsNam,
                        T_BXPCACap,
                        T_BXPCTCap,
                        U_BXPDtFr,
                        U_BXPDtTo,
                        U_BXPDurat,
                        T_BXPEmpNM,
                        U_BXPIsCld,
                        U_BXPIsFre,
                        U_BXPIsOTm,
                        U_BXPIsPrd,
                        T_BXPIsRec,
                        U_BXPIsUnl,
                        U_BXPMAmnt,
                        U_BXPNxtDt,
                        U_BXPprvdt,
                        U_BXPPrRat,
                        T_BXPResNm,
                        U_BXPResTy,
                        U_BXPShf,
                        U_BXPShfCd,
                        U_BXPShfDy,
                        T_BXPShfDs,
                        U_BXPTmFr,
                        U_BXPTmTo,
                        T_BXPDuUoM,
                        T_BXPTlNam,
                        T_BXPToCap,
                        T_BXPWCNam,
                        U_BXPCsCd,
                        U_BXPEmpCd,
                        U_BXPNxtCd,
                        U_BXPPrvCd,
                        U_BXPResAC,
                        U_BXPTlCd,
                        U_BXPWCCd};
                rowResourceCapacitySegmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowResourceCapacitySegmentRow);
                return rowResourceCapacitySegmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacitySegmentRow FindByCode(string Code) {
                return ((ResourceCapacitySegmentRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceCapacitySegmentDataTable cln = ((ResourceCapacitySegmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceCapacitySegmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAlCap = base.Columns["T_BXPAlCap"];
                this.columnT_BXPAlRat = base.Columns["T_BXPAlRat"];
                this.columnT_BXPAlTyp = base.Columns["T_BXPAlTyp"];
                this.columnU_BXPAmnt = base.Columns["U_BXPAmnt"];
                this.columnT_BXPCsNam = base.Columns["T_BXPCsNam"];
                this.columnT_BXPCACap = base.Columns["T_BXPCACap"];
                this.columnT_BXPCTCap = base.Columns["T_BXPCTCap"];
                this.columnU_BXPDtFr = base.Columns["U_BXPDtFr"];
                this.columnU_BXPDtTo = base.Columns["U_BXPDtTo"];
                this.columnU_BXPDurat = base.Columns["U_BXPDurat"];
                this.columnT_BXPEmpNM = base.Columns["T_BXPEmpNM"];
                this.columnU_BXPIsCld = base.Columns["U_BXPIsCld"];
                this.columnU_BXPIsFre = base.Columns["U_BXPIsFre"];
                this.columnU_BXPIsOTm = base.Columns["U_BXPIsOTm"];
                this.columnU_BXPIsPrd = base.Columns["U_BXPIsPrd"];
                this.columnT_BXPIsRec = base.Columns["T_BXPIsRec"];
                this.columnU_BXPIsUnl = base.Columns["U_BXPIsUnl"];
                this.columnU_BXPMAmnt = base.Columns["U_BXPMAmnt"];
                this.columnU_BXPNxtDt = base.Columns["U_BXPNxtDt"];
                this.columnU_BXPprvdt = base.Columns["U_BXPprvdt"];
                this.columnU_BXPPrRat = base.Columns["U_BXPPrRat"];
                this.columnT_BXPResNm = base.Columns["T_BXPResNm"];
                this.columnU_BXPResTy = base.Columns["U_BXPResTy"];
                this.columnU_BXPShf = base.Columns["U_BXPShf"];
                this.columnU_BXPShfCd = base.Columns["U_BXPShfCd"];
                this.columnU_BXPShfDy = base.Columns["U_BXPShfDy"];
                this.columnT_BXPShfDs = base.Columns["T_BXPShfDs"];
                this.columnU_BXPTmFr = base.Columns["U_BXPTmFr"];
                this.columnU_BXPTmTo = base.Columns["U_BXPTmTo"];
                this.columnT_BXPDuUoM = base.Columns["T_BXPDuUoM"];
                this.columnT_BXPTlNam = base.Columns["T_BXPTlNam"];
                this.columnT_BXPToCap = base.Columns["T_BXPToCap"];
                this.columnT_BXPWCNam = base.Columns["T_BXPWCNam"];
                this.columnU_BXPCsCd = base.Columns["U_BXPCsCd"];
                this.columnU_BXPEmpCd = base.Columns["U_BXPEmpCd"];
                this.columnU_BXPNxtCd = base.Columns["U_BXPNxtCd"];
                this.columnU_BXPPrvCd = base.Columns["U_BXPPrvCd"];
                this.columnU_BXPResAC = base.Columns["U_BXPResAC"];
                this.columnU_BXPTlCd = base.Columns["U_BXPTlCd"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPAlCap = new global::System.Data.DataColumn("T_BXPAlCap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAlCap);
                this.columnT_BXPAlRat = new global::System.Data.DataColumn("T_BXPAlRat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAlRat);
                this.columnT_BXPAlTyp = new global::System.Data.DataColumn("T_BXPAlTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAlTyp);
                this.columnU_BXPAmnt = new global::System.Data.DataColumn("U_BXPAmnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAmnt);
                this.columnT_BXPCsNam = new global::System.Data.DataColumn("T_BXPCsNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCsNam);
                this.columnT_BXPCACap = new global::System.Data.DataColumn("T_BXPCACap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCACap);
                this.columnT_BXPCTCap = new global::System.Data.DataColumn("T_BXPCTCap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCTCap);
                this.columnU_BXPDtFr = new global::System.Data.DataColumn("U_BXPDtFr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDtFr);
                this.columnU_BXPDtTo = new global::System.Data.DataColumn("U_BXPDtTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDtTo);
                this.columnU_BXPDurat = new global::System.Data.DataColumn("U_BXPDurat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDurat);
                this.columnT_BXPEmpNM = new global::System.Data.DataColumn("T_BXPEmpNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEmpNM);
                this.columnU_BXPIsCld = new global::System.Data.DataColumn("U_BXPIsCld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsCld);
                this.columnU_BXPIsFre = new global::System.Data.DataColumn("U_BXPIsFre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsFre);
                this.columnU_BXPIsOTm = new global::System.Data.DataColumn("U_BXPIsOTm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsOTm);
                this.columnU_BXPIsPrd = new global::System.Data.DataColumn("U_BXPIsPrd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsPrd);
                this.columnT_BXPIsRec = new global::System.Data.DataColumn("T_BXPIsRec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsRec);
                this.columnU_BXPIsUnl = new global::System.Data.DataColumn("U_BXPIsUnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsUnl);
                this.columnU_BXPMAmnt = new global::System.Data.DataColumn("U_BXPMAmnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMAmnt);
                this.columnU_BXPNxtDt = new global::System.Data.DataColumn("U_BXPNxtDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNxtDt);
                this.columnU_BXPprvdt = new global::System.Data.DataColumn("U_BXPprvdt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPprvdt);
                this.columnU_BXPPrRat = new global::System.Data.DataColumn("U_BXPPrRat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrRat);
                this.columnT_BXPResNm = new global::System.Data.DataColumn("T_BXPResNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPResNm);
                this.columnU_BXPResTy = new global::System.Data.DataColumn("U_BXPResTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResTy);
                this.columnU_BXPShf = new global::System.Data.DataColumn("U_BXPShf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShf);
                this.columnU_BXPShfCd = new global::System.Data.DataColumn("U_BXPShfCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShfCd);
                this.columnU_BXPShfDy = new global::System.Data.DataColumn("U_BXPShfDy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShfDy);
                this.columnT_BXPShfDs = new global::System.Data.DataColumn("T_BXPShfDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPShfDs);
                this.columnU_BXPTmFr = new global::System.Data.DataColumn("U_BXPTmFr", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmFr);
                this.columnU_BXPTmTo = new global::System.Data.DataColumn("U_BXPTmTo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmTo);
                this.columnT_BXPDuUoM = new global::System.Data.DataColumn("T_BXPDuUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDuUoM);
                this.columnT_BXPTlNam = new global::System.Data.DataColumn("T_BXPTlNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTlNam);
                this.columnT_BXPToCap = new global::System.Data.DataColumn("T_BXPToCap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPToCap);
                this.columnT_BXPWCNam = new global::System.Data.DataColumn("T_BXPWCNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWCNam);
                this.columnU_BXPCsCd = new global::System.Data.DataColumn("U_BXPCsCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCsCd);
                this.columnU_BXPEmpCd = new global::System.Data.DataColumn("U_BXPEmpCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpCd);
                this.columnU_BXPNxtCd = new global::System.Data.DataColumn("U_BXPNxtCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNxtCd);
                this.columnU_BXPPrvCd = new global::System.Data.DataColumn("U_BXPPrvCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrvCd);
                this.columnU_BXPResAC = new global::System.Data.DataColumn("U_BXPResAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResAC);
                this.columnU_BXPTlCd = new global::System.Data.DataColumn("U_BXPTlCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTlCd);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ResourceCapacitySegment_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPAlCap.Caption = "Allocated Capacity";
                this.columnT_BXPAlRat.Caption = "Allocation Rate";
                this.columnT_BXPAlTyp.Caption = "Allocation Type";
                this.columnU_BXPAmnt.Caption = "Amount";
                this.columnT_BXPCsNam.Caption = "Constraint Name";
                this.columnT_BXPCsNam.MaxLength = 100;
                this.columnT_BXPCACap.Caption = "Converted Allocated Capacity";
                this.columnT_BXPCTCap.Caption = "Converted Total Capacity";
                this.columnU_BXPDtFr.Caption = "Date From";
                this.columnU_BXPDtTo.Caption = "Date To";
                this.columnU_BXPDurat.Caption = "Duration";
                this.columnT_BXPEmpNM.Caption = "Employee Name";
                this.columnT_BXPEmpNM.MaxLength = 100;
                this.columnU_BXPIsCld.AllowDBNull = false;
                this.columnU_BXPIsCld.Caption = "Is Closed";
                this.columnU_BXPIsCld.DefaultValue = "N";
                this.columnU_BXPIsCld.MaxLength = 1;
                this.columnU_BXPIsFre.AllowDBNull = false;
                this.columnU_BXPIsFre.Caption = "Is Free";
                this.columnU_BXPIsFre.MaxLength = 1;
                this.columnU_BXPIsOTm.AllowDBNull = false;
                this.columnU_BXPIsOTm.Caption = "Is Overtime";
                this.columnU_BXPIsOTm.MaxLength = 1;
                this.columnU_BXPIsPrd.AllowDBNull = false;
                this.columnU_BXPIsPrd.Caption = "Is Productive";
                this.columnU_BXPIsPrd.DefaultValue = "Y";
                this.columnU_BXPIsPrd.MaxLength = 1;
                this.columnT_BXPIsRec.Caption = "Is Recommended";
                this.columnT_BXPIsRec.DefaultValue = "N";
                this.columnT_BXPIsRec.MaxLength = 1;
                this.columnU_BXPIsUnl.AllowDBNull = false;
                this.columnU_BXPIsUnl.Caption = "Is Unlimited";
                this.columnU_BXPIsUnl.DefaultValue = "N";
                this.columnU_BXPIsUnl.MaxLength = 1;
                this.columnU_BXPMAmnt.Caption = "Max Amount";
                this.columnU_BXPNxtDt.Caption = "Next Segment Date";
                this.columnU_BXPprvdt.Caption = "Prev Segment Date";
                this.columnU_BXPPrRat.Caption = "Productive Ratio";
                this.columnT_BXPResNm.Caption = "Resource Name";
                this.columnT_BXPResNm.MaxLength = 100;
                this.columnU_BXPResTy.AllowDBNull = false;
                this.columnU_BXPResTy.Caption = "Resource Type";
                this.columnU_BXPShf.Caption = "Shift";
                this.columnU_BXPShf.MaxLength = 50;
                this.columnU_BXPShfCd.Caption = "Shift Code";
                this.columnU_BXPShfCd.MaxLength = 50;
                this.columnU_BXPShfDy.Caption = "Shift Day";
                this.columnU_BXPShfDy.MaxLength = 100;
                this.columnT_BXPShfDs.Caption = "Shift Description";
                this.columnT_BXPShfDs.MaxLength = 100;
                this.columnU_BXPTmFr.Caption = "Time From";
                this.columnU_BXPTmTo.Caption = "Time To";
                this.columnT_BXPDuUoM.Caption = "Time UoM";
                this.columnT_BXPDuUoM.MaxLength = 20;
                this.columnT_BXPTlNam.Caption = "Tool Name";
                this.columnT_BXPTlNam.MaxLength = 100;
                this.columnT_BXPToCap.Caption = "Total Capacity";
                this.columnT_BXPWCNam.Caption = "Work Center Name";
                this.columnT_BXPWCNam.MaxLength = 100;
                this.columnU_BXPCsCd.Caption = "Work Center";
                this.columnU_BXPCsCd.MaxLength = 50;
                this.columnU_BXPEmpCd.Caption = "Employee Res Code";
                this.columnU_BXPEmpCd.MaxLength = 50;
                this.columnU_BXPNxtCd.Caption = "Next Code";
                this.columnU_BXPNxtCd.MaxLength = 50;
                this.columnU_BXPPrvCd.Caption = "Prev Code";
                this.columnU_BXPPrvCd.MaxLength = 50;
                this.columnU_BXPResAC.Caption = "Resource Allocation Code";
                this.columnU_BXPResAC.MaxLength = 50;
                this.columnU_BXPTlCd.Caption = "Resource Code";
                this.columnU_BXPTlCd.MaxLength = 50;
                this.columnU_BXPWCCd.Caption = "Resource Code";
                this.columnU_BXPWCCd.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacitySegmentRow NewResourceCapacitySegmentRow() {
                return ((ResourceCapacitySegmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceCapacitySegmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceCapacitySegmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ResourceCapacitySegmentRowChanged != null)) {
                    this.ResourceCapacitySegmentRowChanged(this, new ResourceCapacitySegmentRowChangeEvent(((ResourceCapacitySegmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ResourceCapacitySegmentRowChanging != null)) {
                    this.ResourceCapacitySegmentRowChanging(this, new ResourceCapacitySegmentRowChangeEvent(((ResourceCapacitySegmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ResourceCapacitySegmentRowDeleted != null)) {
                    this.ResourceCapacitySegmentRowDeleted(this, new ResourceCapacitySegmentRowChangeEvent(((ResourceCapacitySegmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ResourceCapacitySegmentRowDeleting != null)) {
                    this.ResourceCapacitySegmentRowDeleting(this, new ResourceCapacitySegmentRowChangeEvent(((ResourceCapacitySegmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceCapacitySegmentRow(ResourceCapacitySegmentRow row) {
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
                attribute2.FixedValue = "ResourceCapacitySegmentDataTable";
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
            
            public global::System.Data.DataColumn AllocatedCapacityTransColumn {
                get {
                    return this.T_BXPAlCapColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocationRateTransColumn {
                get {
                    return this.T_BXPAlRatColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocationTypeTransColumn {
                get {
                    return this.T_BXPAlTypColumn;
                }
            }
            
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.U_BXPAmntColumn;
                }
            }
            
            public global::System.Data.DataColumn ConstraintNameTransColumn {
                get {
                    return this.T_BXPCsNamColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedAllocatedCapacityTransColumn {
                get {
                    return this.T_BXPCACapColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedTotalCapacityTransColumn {
                get {
                    return this.T_BXPCTCapColumn;
                }
            }
            
            public global::System.Data.DataColumn DateFromColumn {
                get {
                    return this.U_BXPDtFrColumn;
                }
            }
            
            public global::System.Data.DataColumn DateToColumn {
                get {
                    return this.U_BXPDtToColumn;
                }
            }
            
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.U_BXPDuratColumn;
                }
            }
            
            public global::System.Data.DataColumn EmployeeNameTransColumn {
                get {
                    return this.T_BXPEmpNMColumn;
                }
            }
            
            public global::System.Data.DataColumn IsClosedColumn {
                get {
                    return this.U_BXPIsCldColumn;
                }
            }
            
            public global::System.Data.DataColumn IsFreeColumn {
                get {
                    return this.U_BXPIsFreColumn;
                }
            }
            
            public global::System.Data.DataColumn IsOvertimeColumn {
                get {
                    return this.U_BXPIsOTmColumn;
                }
            }
            
            public global::System.Data.DataColumn IsProductiveColumn {
                get {
                    return this.U_BXPIsPrdColumn;
                }
            }
            
            public global::System.Data.DataColumn IsRecommendedTransColumn {
                get {
                    return this.T_BXPIsRecColumn;
                }
            }
            
            public global::System.Data.DataColumn IsUnlimitedColumn {
                get {
                    return this.U_BXPIsUnlColumn;
                }
            }
            
            public global::System.Data.DataColumn MaxAmountColumn {
                get {
                    return this.U_BXPMAmntColumn;
                }
            }
            
            public global::System.Data.DataColumn NextSegmentDateColumn {
                get {
                    return this.U_BXPNxtDtColumn;
                }
            }
            
            public global::System.Data.DataColumn PrevSegmentDateColumn {
                get {
                    return this.U_BXPprvdtColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductiveRatioColumn {
                get {
                    return this.U_BXPPrRatColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceNameTransColumn {
                get {
                    return this.T_BXPResNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.U_BXPResTyColumn;
                }
            }
            
            public global::System.Data.DataColumn ShiftColumn {
                get {
                    return this.U_BXPShfColumn;
                }
            }
            
            public global::System.Data.DataColumn ShiftCodeColumn {
                get {
                    return this.U_BXPShfCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ShiftDayColumn {
                get {
                    return this.U_BXPShfDyColumn;
                }
            }
            
            public global::System.Data.DataColumn ShiftDescriptionTransColumn {
                get {
                    return this.T_BXPShfDsColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeFromColumn {
                get {
                    return this.U_BXPTmFrColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeToColumn {
                get {
                    return this.U_BXPTmToColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeUoMTransColumn {
                get {
                    return this.T_BXPDuUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn ToolNameTransColumn {
                get {
                    return this.T_BXPTlNamColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalCapacityTransColumn {
                get {
                    return this.T_BXPToCapColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterNameTransColumn {
                get {
                    return this.T_BXPWCNamColumn;
                }
            }
            
            public global::System.Data.DataColumn ConstraintCodeColumn {
                get {
                    return this.U_BXPCsCdColumn;
                }
            }
            
            public global::System.Data.DataColumn EmployeeResCodeColumn {
                get {
                    return this.U_BXPEmpCdColumn;
                }
            }
            
            public global::System.Data.DataColumn NextCodeColumn {
                get {
                    return this.U_BXPNxtCdColumn;
                }
            }
            
            public global::System.Data.DataColumn PrevCodeColumn {
                get {
                    return this.U_BXPPrvCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceAllocationCodeColumn {
                get {
                    return this.U_BXPResACColumn;
                }
            }
            
            public global::System.Data.DataColumn ToolCodeColumn {
                get {
                    return this.U_BXPTlCdColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterCodeColumn {
                get {
                    return this.U_BXPWCCdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ResourceCapacitySegmentRow> GetEnumerator() {
                foreach (ResourceCapacitySegmentRow r in Rows) yield return r;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
