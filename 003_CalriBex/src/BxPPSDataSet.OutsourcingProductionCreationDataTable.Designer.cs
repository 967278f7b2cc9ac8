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
        public partial class OutsourcingProductionCreationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnT_BXPPrnDN;
            
            private global::System.Data.DataColumn columnT_BXPIsBkf;
            
            private global::System.Data.DataColumn columnT_BXPIsSuc;
            
            private global::System.Data.DataColumn columnT_BXPLdTm;
            
            private global::System.Data.DataColumn columnT_BXPMatCd;
            
            private global::System.Data.DataColumn columnT_BXPMatNm;
            
            private global::System.Data.DataColumn columnT_BXPMatTy;
            
            private global::System.Data.DataColumn columnT_BXPOpCod;
            
            private global::System.Data.DataColumn columnT_BXPOpNam;
            
            private global::System.Data.DataColumn columnT_BXPPrdCd;
            
            private global::System.Data.DataColumn columnT_BXPPrODE;
            
            private global::System.Data.DataColumn columnT_BXPPrODN;
            
            private global::System.Data.DataColumn columnT_BXPPrODu;
            
            private global::System.Data.DataColumn columnT_BXPPrOMI;
            
            private global::System.Data.DataColumn columnT_BXPPrOML;
            
            private global::System.Data.DataColumn columnT_BXPPrOOI;
            
            private global::System.Data.DataColumn columnT_BXPPrOOL;
            
            private global::System.Data.DataColumn columnT_BXPPrOPI;
            
            private global::System.Data.DataColumn columnT_BXPPrOPL;
            
            private global::System.Data.DataColumn columnT_BXPPrdNm;
            
            private global::System.Data.DataColumn columnT_BXPPrdTy;
            
            private global::System.Data.DataColumn columnT_BXPPuODE;
            
            private global::System.Data.DataColumn columnT_BXPPuODN;
            
            private global::System.Data.DataColumn columnT_BXPPuODt;
            
            private global::System.Data.DataColumn columnT_BXPPuUoM;
            
            private global::System.Data.DataColumn columnT_BXPQtyAv;
            
            private global::System.Data.DataColumn columnT_BXPQtyDl;
            
            private global::System.Data.DataColumn columnT_BXPQtyOr;
            
            private global::System.Data.DataColumn columnT_BXPQtyOP;
            
            private global::System.Data.DataColumn columnT_BXPQtyPr;
            
            private global::System.Data.DataColumn columnT_BXPTrfDE;
            
            private global::System.Data.DataColumn columnT_BXPTrfDN;
            
            private global::System.Data.DataColumn columnT_BXPSupCd;
            
            private global::System.Data.DataColumn columnT_BXPSupNm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OutsourcingProductionCreationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPPrnDNColumn {
                get {
                    return this.columnT_BXPPrnDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsBkfColumn {
                get {
                    return this.columnT_BXPIsBkf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsSucColumn {
                get {
                    return this.columnT_BXPIsSuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLdTmColumn {
                get {
                    return this.columnT_BXPLdTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMatCdColumn {
                get {
                    return this.columnT_BXPMatCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMatNmColumn {
                get {
                    return this.columnT_BXPMatNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMatTyColumn {
                get {
                    return this.columnT_BXPMatTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpCodColumn {
                get {
                    return this.columnT_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpNamColumn {
                get {
                    return this.columnT_BXPOpNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrdCdColumn {
                get {
                    return this.columnT_BXPPrdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODEColumn {
                get {
                    return this.columnT_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODNColumn {
                get {
                    return this.columnT_BXPPrODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODuColumn {
                get {
                    return this.columnT_BXPPrODu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOMIColumn {
                get {
                    return this.columnT_BXPPrOMI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOMLColumn {
                get {
                    return this.columnT_BXPPrOML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOOIColumn {
                get {
                    return this.columnT_BXPPrOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOOLColumn {
                get {
                    return this.columnT_BXPPrOOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOPIColumn {
                get {
                    return this.columnT_BXPPrOPI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOPLColumn {
                get {
                    return this.columnT_BXPPrOPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrdNmColumn {
                get {
                    return this.columnT_BXPPrdNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrdTyColumn {
                get {
                    return this.columnT_BXPPrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuODEColumn {
                get {
                    return this.columnT_BXPPuODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuODNColumn {
                get {
                    return this.columnT_BXPPuODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuODtColumn {
                get {
                    return this.columnT_BXPPuODt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuUoMColumn {
                get {
                    return this.columnT_BXPPuUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyAvColumn {
                get {
                    return this.columnT_BXPQtyAv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyDlColumn {
                get {
                    return this.columnT_BXPQtyDl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyOrColumn {
                get {
                    return this.columnT_BXPQtyOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyOPColumn {
                get {
                    return this.columnT_BXPQtyOP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyPrColumn {
                get {
                    return this.columnT_BXPQtyPr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWHCSrColumn {
                get {
                    return this.columnT_BXPWHCSr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWHNSrColumn {
                get {
                    return this.columnT_BXPWHNSr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTrfDEColumn {
                get {
                    return this.columnT_BXPTrfDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTrfDNColumn {
                get {
                    return this.columnT_BXPTrfDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSupCdColumn {
                get {
                    return this.columnT_BXPSupCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSupNmColumn {
                get {
                    return this.columnT_BXPSupNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWHCSuColumn {
                get {
                    return this.columnT_BXPWHCSu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWHNSuColumn {
                get {
                    return this.columnT_BXPWHNSu;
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
            public OutsourcingProductionCreationRow this[int index] {
                get {
                    return ((OutsourcingProductionCreationRow)(this.Rows[index]));
                }
            }
            
            public event OutsourcingProductionCreationRowChangeEventHandler OutsourcingProductionCreationRowChanging;
            
            public event OutsourcingProductionCreationRowChangeEventHandler OutsourcingProductionCreationRowChanged;
            
            public event OutsourcingProductionCreationRowChangeEventHandler OutsourcingProductionCreationRowDeleting;
            
            public event OutsourcingProductionCreationRowChangeEventHandler OutsourcingProductionCreationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutsourcingProductionCreationRow(OutsourcingProductionCreationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingProductionCreationRow AddOutsourcingProductionCreationRow(string Code, string Name, string T_BXPPrnDN, string T_BXPIsBkf, string T_BXPIsSuc, int T_BXPLdTm, string T_BXPMatCd, string T_BXPMatNm, int T_BXPMatTy, string T_BXPOpCod, string T_BXPOpNam, string T_BXPPrdCd, int T_BXPPrODE, int T_BXPPrODN, System.DateTime T_BXPPrODu, string T_BXPPrOMI, int T_BXPPrOML, string T_BXPPrOOI, int T_BXPPrOOL, string T_BXPPrOPI, int T_BXPPrOPL, string T_BXPPrdNm, int T_BXPPrdTy, int T_BXPPuODE, int T_BXPPuODN, System.DateTime T_BXPPuODt, string T_BXPPuUoM, decimal T_BXPQtyAv, decimal T_BXPQtyDl, decimal T_BXPQtyOr, decimal T_BXPQtyOP, decimal T_BXPQtyPr, string T_BXPWHCSr, string T_BXPWHNSr, int T_BXPTrfDE, int T_BXPTrfDN, string T_BXPSupCd, string T_BXPSupNm, string T_BXPWHCSu, string T_BXPWHNSu) {
                OutsourcingProductionCreationRow rowOutsourcingProductionCreationRow = ((OutsourcingProductionCreationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPPrnDN,
                        T_BXPIsBkf,
                        T_BXPIsSuc,
                        T_BXPLdTm,
                        T_BXPMatCd,
                        T_BXPMatNm,
                        T_BXPMatTy,
                        T_BXPOpCod,
                        T_BXPOpNam,
                        T_BXPPrdCd,
                        T_BXPPrODE,
                        T_BXPPrODN,
                        T_BXPPrODu,
                        T_BXPPrOMI,
                        T_BXPPrOML,
                        T_BXPPrOOI,
                        T_BXPPrOOL,
                        T_BXPPrOPI,
                        T_BXPPrOPL,
                        T_BXPPrdNm,
                        T_BXPPrdTy,
                        T_BXPPuODE,
                        T_BXPPuODN,
                        T_BXPPuODt,
                        T_BXPPuUoM,
                        T_BXPQtyAv,
                        T_BXPQtyDl,
                        T_BXPQtyOr,
                        T_BXPQtyOP,
                        T_BXPQtyPr,
                        T_BXPWHCSr,
                        T_BXPWHNSr,
                        T_BXPTrfDE,
                        T_BXPTrfDN,
                        T_BXPSupCd,
                        T_BXPSupNm,
                        T_BXPWHCSu,
                        T_BXPWHNSu};
                rowOutsourcingProductionCreationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOutsourcingProductionCreationRow);
                return rowOutsourcingProductionCreationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutsourcingProductionCreationDataTable cln = ((OutsourcingProductionCreationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OutsourcingProductionCreationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPPrnDN = base.Columns["T_BXPPrnDN"];
                this.columnT_BXPIsBkf = base.Columns["T_BXPIsBkf"];
                this.columnT_BXPIsSuc = base.Columns["T_BXPIsSuc"];
                this.columnT_BXPLdTm = base.Columns["T_BXPLdTm"];
                this.columnT_BXPMatCd = base.Columns["T_BXPMatCd"];
                this.columnT_BXPMatNm = base.Columns["T_BXPMatNm"];
                this.columnT_BXPMatTy = base.Columns["T_BXPMatTy"];
                this.columnT_BXPOpCod = base.Columns["T_BXPOpCod"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnT_BXPPrdCd = base.Columns["T_BXPPrdCd"];
                this.columnT_BXPPrODE = base.Columns["T_BXPPrODE"];
                this.columnT_BXPPrODN = base.Columns["T_BXPPrODN"];
                this.columnT_BXPPrODu = base.Columns["T_BXPPrODu"];
                this.columnT_BXPPrOMI = base.Columns["T_BXPPrOMI"];
                this.columnT_BXPPrOML = base.Columns["T_BXPPrOML"];
                this.columnT_BXPPrOOI = base.Columns["T_BXPPrOOI"];
                this.columnT_BXPPrOOL = base.Columns["T_BXPPrOOL"];
                this.columnT_BXPPrOPI = base.Columns["T_BXPPrOPI"];
                this.columnT_BXPPrOPL = base.Columns["T_BXPPrOPL"];
                this.columnT_BXPPrdNm = base.Columns["T_BXPPrdNm"];
                this.columnT_BXPPrdTy = base.Columns["T_BXPPrdTy"];
                this.columnT_BXPPuODE = base.Columns["T_BXPPuODE"];
                this.columnT_BXPPuODN = base.Columns["T_BXPPuODN"];
                this.columnT_BXPPuODt = base.Columns["T_BXPPuODt"];
                this.columnT_BXPPuUoM = base.Columns["T_BXPPuUoM"];
                this.columnT_BXPQtyAv = base.Columns["T_BXPQtyAv"];
                this.columnT_BXPQtyDl = base.Columns["T_BXPQtyDl"];
                this.columnT_BXPQtyOr = base.Columns["T_BXPQtyOr"];
                this.columnT_BXPQtyOP = base.Columns["T_BXPQtyOP"];
                this.columnT_BXPQtyPr = base.Columns["T_BXPQtyPr"];
                this.columnT_BXPWHCSr = base.Columns["T_BXPWHCSr"];
                this.columnT_BXPWHNSr = base.Columns["T_BXPWHNSr"];
                this.columnT_BXPTrfDE = base.Columns["T_BXPTrfDE"];
                this.columnT_BXPTrfDN = base.Columns["T_BXPTrfDN"];
                this.columnT_BXPSupCd = base.Columns["T_BXPSupCd"];
                this.columnT_BXPSupNm = base.Columns["T_BXPSupNm"];
                this.columnT_BXPWHCSu = base.Columns["T_BXPWHCSu"];
                this.columnT_BXPWHNSu = base.Columns["T_BXPWHNSu"];
        this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPPrnDN = new global::System.Data.DataColumn("T_BXPPrnDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrnDN);
                this.columnT_BXPIsBkf = new global::System.Data.DataColumn("T_BXPIsBkf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsBkf);
                this.columnT_BXPIsSuc = new global::System.Data.DataColumn("T_BXPIsSuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsSuc);
                this.columnT_BXPLdTm = new global::System.Data.DataColumn("T_BXPLdTm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLdTm);
                this.columnT_BXPMatCd = new global::System.Data.DataColumn("T_BXPMatCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMatCd);
                this.columnT_BXPMatNm = new global::System.Data.DataColumn("T_BXPMatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMatNm);
                this.columnT_BXPMatTy = new global::System.Data.DataColumn("T_BXPMatTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMatTy);
                this.columnT_BXPOpCod = new global::System.Data.DataColumn("T_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpCod);
                this.columnT_BXPOpNam = new global::System.Data.DataColumn("T_BXPOpNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpNam);
                this.columnT_BXPPrdCd = new global::System.Data.DataColumn("T_BXPPrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdCd);
                this.columnT_BXPPrODE = new global::System.Data.DataColumn("T_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODE);
                this.columnT_BXPPrODN = new global::System.Data.DataColumn("T_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODN);
                this.columnT_BXPPrODu = new global::System.Data.DataColumn("T_BXPPrODu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODu);
                this.columnT_BXPPrOMI = new global::System.Data.DataColumn("T_BXPPrOMI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOMI);
                this.columnT_BXPPrOML = new global::System.Data.DataColumn("T_BXPPrOML", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOML);
                this.columnT_BXPPrOOI = new global::System.Data.DataColumn("T_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOOI);
                this.columnT_BXPPrOOL = new global::System.Data.DataColumn("T_BXPPrOOL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOOL);
                this.columnT_BXPPrOPI = new global::System.Data.DataColumn("T_BXPPrOPI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOPI);
                this.columnT_BXPPrOPL = new global::System.Data.DataColumn("T_BXPPrOPL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOPL);
                this.columnT_BXPPrdNm = new global::System.Data.DataColumn("T_BXPPrdNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdNm);
                this.columnT_BXPPrdTy = new global::System.Data.DataColumn("T_BXPPrdTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdTy);
                this.columnT_BXPPuODE = new global::System.Data.DataColumn("T_BXPPuODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuODE);
                this.columnT_BXPPuODN = new global::System.Data.DataColumn("T_BXPPuODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuODN);
                this.columnT_BXPPuODt = new global::System.Data.DataColumn("T_BXPPuODt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuODt);
                this.columnT_BXPPuUoM = new global::System.Data.DataColumn("T_BXPPuUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuUoM);
                this.columnT_BXPQtyAv = new global::System.Data.DataColumn("T_BXPQtyAv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyAv);
                this.columnT_BXPQtyDl = new global::System.Data.DataColumn("T_BXPQtyDl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyDl);
                this.columnT_BXPQtyOr = new global::System.Data.DataColumn("T_BXPQtyOr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOr);
                this.columnT_BXPQtyOP = new global::System.Data.DataColumn("T_BXPQtyOP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOP);
                this.columnT_BXPQtyPr = new global::System.Data.DataColumn("T_BXPQtyPr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyPr);
                this.columnT_BXPWHCSr = new global::System.Data.DataColumn("T_BXPWHCSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWHCSr);
                this.columnT_BXPWHNSr = new global::System.Data.DataColumn("T_BXPWHNSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWHNSr);
                this.columnT_BXPTrfDE = new global::System.Data.DataColumn("T_BXPTrfDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTrfDE);
                this.columnT_BXPTrfDN = new global::System.Data.DataColumn("T_BXPTrfDN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTrfDN);
                this.columnT_BXPSupCd = new global::System.Data.DataColumn("T_BXPSupCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupCd);
                this.columnT_BXPSupNm = new global::System.Data.DataColumn("T_BXPSupNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupNm);
                this.columnT_BXPWHCSu = new global::System.Data.DataColumn("T_BXPWHCSu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWHCSu);
                this.columnT_BXPWHNSu = new global::System.Data.DataColumn("T_BXPWHNSu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWHNSu);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPPrnDN.Caption = "Do Create Production Order";
                this.columnT_BXPPrnDN.DefaultValue = "N";
                this.columnT_BXPPrnDN.MaxLength = 1;
                this.columnT_BXPIsBkf.Caption = "Is Backflush";
                this.columnT_BXPIsBkf.DefaultValue = "N";
                this.columnT_BXPIsBkf.MaxLength = 1;
                this.columnT_BXPIsSuc.Caption = "Is Success";
                this.columnT_BXPIsSuc.DefaultValue = "N";
                this.columnT_BXPIsSuc.MaxLength = 1;
                this.columnT_BXPLdTm.Caption = "Lead Time";
                this.columnT_BXPMatCd.Caption = "Material Code";
                this.columnT_BXPMatCd.MaxLength = 20;
                this.columnT_BXPMatNm.Caption = "Material Name";
                this.columnT_BXPMatNm.MaxLength = 100;
                this.columnT_BXPMatTy.Caption = "Material Type";
                this.columnT_BXPMatTy.DefaultValue = 0;
                this.columnT_BXPOpCod.Caption = "Operation Code";
                this.columnT_BXPOpCod.MaxLength = 20;
                this.columnT_BXPOpNam.Caption = "Operation Name";
                this.columnT_BXPOpNam.MaxLength = 100;
                this.columnT_BXPPrdCd.Caption = "Product Code";
                this.columnT_BXPPrdCd.MaxLength = 20;
                this.columnT_BXPPrODE.Caption = "Production Order Doc Entry";
                this.columnT_BXPPrODN.Caption = "Production Order Doc Num";
                this.columnT_BXPPrODu.Caption = "Production Order Due Date";
                this.columnT_BXPPrOMI.Caption = "Production Order MaterialID";
                this.columnT_BXPPrOMI.MaxLength = 8;
                this.columnT_BXPPrOML.Caption = "Production Order Material Line Number";
                this.columnT_BXPPrOOI.Caption = "Production Order OperationID";
                this.columnT_BXPPrOOI.MaxLength = 8;
                this.columnT_BXPPrOOL.Caption = "Production Order Operation Line Number";
                this.columnT_BXPPrOPI.Caption = "Production Order ProductID";
                this.columnT_BXPPrOPI.MaxLength = 8;
                this.columnT_BXPPrOPL.Caption = "Production Order Product Line Number";
                this.columnT_BXPPrdNm.Caption = "Product Name";
                this.columnT_BXPPrdNm.MaxLength = 100;
                this.columnT_BXPPrdTy.Caption = "Product Type";
                this.columnT_BXPPrdTy.DefaultValue = 0;
                this.columnT_BXPPuODE.Caption = "Purchase Order Doc Entry";
                this.columnT_BXPPuODN.Caption = "Purchase Order Doc Num";
                this.columnT_BXPPuODt.Caption = "Purchase Order Due Date";
                this.columnT_BXPPuUoM.Caption = "Purchasing UoM";
                this.columnT_BXPPuUoM.MaxLength = 100;
                this.columnT_BXPQtyAv.Caption = "Quantity Available";
                this.columnT_BXPQtyDl.Caption = "Quantity To Deliver";
                this.columnT_BXPQtyOr.Caption = "Quantity To Order";
                this.columnT_BXPQtyOP.Caption = "Quantity To Order Purch UoM";
                this.columnT_BXPQtyPr.Caption = "Quantity To Produce";
                this.columnT_BXPWHCSr.Caption = "SourceWH Code";
                this.columnT_BXPWHCSr.MaxLength = 8;
                this.columnT_BXPWHNSr.Caption = "SourceWH Name";
                this.columnT_BXPWHNSr.MaxLength = 100;
                this.columnT_BXPTrfDE.Caption = "Stock Transfer Doc Entry";
                this.columnT_BXPTrfDN.Caption = "Stock Transfer Doc Num";
                this.columnT_BXPSupCd.Caption = "Supplier Code";
                this.columnT_BXPSupCd.MaxLength = 15;
                this.columnT_BXPSupNm.Caption = "Supplier Name";
                this.columnT_BXPSupNm.MaxLength = 100;
                this.columnT_BXPWHCSu.Caption = "SupplierWH Code";
                this.columnT_BXPWHCSu.MaxLength = 8;
                this.columnT_BXPWHNSu.Caption = "SupplierWH Name";
                this.columnT_BXPWHNSu.MaxLength = 100;
        this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingProductionCreationRow NewOutsourcingProductionCreationRow() {
                return ((OutsourcingProductionCreationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutsourcingProductionCreationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutsourcingProductionCreationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutsourcingProductionCreationRowChanged != null)) {
                    this.OutsourcingProductionCreationRowChanged(this, new OutsourcingProductionCreationRowChangeEvent(((OutsourcingProductionCreationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OutsourcingProductionCreationRowChanging != null)) {
                    this.OutsourcingProductionCreationRowChanging(this, new OutsourcingProductionCreationRowChangeEvent(((OutsourcingProductionCreationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutsourcingProductionCreationRowDeleted != null)) {
                    this.OutsourcingProductionCreationRowDeleted(this, new OutsourcingProductionCreationRowChangeEvent(((OutsourcingProductionCreationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OutsourcingProductionCreationRowDeleting != null)) {
                    this.OutsourcingProductionCreationRowDeleting(this, new OutsourcingProductionCreationRowChangeEvent(((OutsourcingProductionCreationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOutsourcingProductionCreationRow(OutsourcingProductionCreationRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
