namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OutsourcingDeliveryNoteLineDataTable : global::System.Data.DataTable {

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "OutsourcingDeliveryNoteLine");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSOutsourcingDeliveryNoteLine");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPODNL");
                // 
                // columnT_BXPDocNm
                // 
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNumber");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // 
                // columnT_BXPHdrCd
                // 
                this.T_BXPHdrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHdrCdColumn.ExtendedProperties.Add("BXATTRID", "HeaderCode");
                this.T_BXPHdrCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPHdrCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // 
                // columnT_BXPIsTrf
                // 
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXATTRID", "IsTransfer");
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsTrfColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // 
                // columnT_BXPItmCd
                // 
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // 
                // columnT_BXPItmNm
                // 
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // 
                // columnT_BXPLineN
                // 
                this.T_BXPLineNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLineNColumn.ExtendedProperties.Add("BXATTRID", "LineNumber");
                this.T_BXPLineNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLineNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLineNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // 
                // columnT_BXPPosDt
                // 
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXATTRID", "PostingDate");
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPosDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // 
                // columnT_BXPQty
                // 
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // 
                // columnT_BXPSalEm
                // 
                this.T_BXPSalEmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSalEmColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                this.T_BXPSalEmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSalEmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // 
                // columnT_BXPUoM
                // 
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OutsourcingInventoryManagementMassDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPPrc;
            
            private global::System.Data.DataColumn columnT_BXPIsSuc;
            
            private global::System.Data.DataColumn columnT_BXPOpCod;
            
            private global::System.Data.DataColumn columnT_BXPOpNam;
            
            private global::System.Data.DataColumn columnT_BXPPrdCd;
            
            private global::System.Data.DataColumn columnT_BXPPrODE;
            
            private global::System.Data.DataColumn columnT_BXPPrODN;
            
            private global::System.Data.DataColumn columnT_BXPPrOOI;
            
            private global::System.Data.DataColumn columnT_BXPPrODL;
            
            private global::System.Data.DataColumn columnT_BXPPrOPI;
            
            private global::System.Data.DataColumn columnT_BXPPrOPL;
            
            private global::System.Data.DataColumn columnT_BXPPrdNm;
            
            private global::System.Data.DataColumn columnT_BXPPrdTy;
            
            private global::System.Data.DataColumn columnT_BXPPuODE;
            
            private global::System.Data.DataColumn columnT_BXPPuODN;
            
            private global::System.Data.DataColumn columnT_BXPPuODt;
            
            private global::System.Data.DataColumn columnT_BXPPuOLn;
            
            private global::System.Data.DataColumn columnT_BXPPuUoM;
            
            private global::System.Data.DataColumn columnT_BXPQtyCp;
            
            private global::System.Data.DataColumn columnT_BXPQtyCU;
            
            private global::System.Data.DataColumn columnT_BXPQtyOp;
            
            private global::System.Data.DataColumn columnT_BXPQtyOr;
            
            private global::System.Data.DataColumn columnT_BXPQtyOU;
            
            private global::System.Data.DataColumn columnT_BXPSupCd;
            
            private global::System.Data.DataColumn columnT_BXPSupNm;
            
            private global::System.Data.DataColumn columnT_BXPWHCod;
            
            private global::System.Data.DataColumn columnT_BXPWHNam;

            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingInventoryManagementMassDataTable() {
                this.TableName = "OutsourcingInventoryManagementMass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingInventoryManagementMassDataTable(global::System.Data.DataTable table) {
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
            protected OutsourcingInventoryManagementMassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPPrcColumn {
                get {
                    return this.columnT_BXPPrc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsSucColumn {
                get {
                    return this.columnT_BXPIsSuc;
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
            public global::System.Data.DataColumn T_BXPPrOOIColumn {
                get {
                    return this.columnT_BXPPrOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODLColumn {
                get {
                    return this.columnT_BXPPrODL;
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
            public global::System.Data.DataColumn T_BXPPuOLnColumn {
                get {
                    return this.columnT_BXPPuOLn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuUoMColumn {
                get {
                    return this.columnT_BXPPuUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyCpColumn {
                get {
                    return this.columnT_BXPQtyCp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyCUColumn {
                get {
                    return this.columnT_BXPQtyCU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyOpColumn {
                get {
                    return this.columnT_BXPQtyOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyOrColumn {
                get {
                    return this.columnT_BXPQtyOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyOUColumn {
                get {
                    return this.columnT_BXPQtyOU;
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
            public global::System.Data.DataColumn T_BXPWHCodColumn {
                get {
                    return this.columnT_BXPWHCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWHNamColumn {
                get {
                    return this.columnT_BXPWHNam;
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
            public OutsourcingInventoryManagementMassRow this[int index] {
                get {
                    return ((OutsourcingInventoryManagementMassRow)(this.Rows[index]));
                }
            }
            
            public event OutsourcingInventoryManagementMassRowChangeEventHandler OutsourcingInventoryManagementMassRowChanging;
            
            public event OutsourcingInventoryManagementMassRowChangeEventHandler OutsourcingInventoryManagementMassRowChanged;
            
            public event OutsourcingInventoryManagementMassRowChangeEventHandler OutsourcingInventoryManagementMassRowDeleting;
            
            public event OutsourcingInventoryManagementMassRowChangeEventHandler OutsourcingInventoryManagementMassRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutsourcingInventoryManagementMassRow(OutsourcingInventoryManagementMassRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingInventoryManagementMassRow AddOutsourcingInventoryManagementMassRow(string Code, string Name, string T_BXPPrc, string T_BXPIsSuc, string T_BXPOpCod, string T_BXPOpNam, string T_BXPPrdCd, int T_BXPPrODE, int T_BXPPrODN, string T_BXPPrOOI, int T_BXPPrODL, string T_BXPPrOPI, int T_BXPPrOPL, string T_BXPPrdNm, int T_BXPPrdTy, int T_BXPPuODE, int T_BXPPuODN, System.DateTime T_BXPPuODt, int T_BXPPuOLn, string T_BXPPuUoM, decimal T_BXPQtyCp, decimal T_BXPQtyCU, decimal T_BXPQtyOp, decimal T_BXPQtyOr, decimal T_BXPQtyOU, string T_BXPSupCd, string T_BXPSupNm, string T_BXPWHCod, string T_BXPWHNam) {
                OutsourcingInventoryManagementMassRow rowOutsourcingInventoryManagementMassRow = ((OutsourcingInventoryManagementMassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPPrc,
                        T_BXPIsSuc,
                        T_BXPOpCod,
                        T_BXPOpNam,
                        T_BXPPrdCd,
                        T_BXPPrODE,
                        T_BXPPrODN,
                        T_BXPPrOOI,
                        T_BXPPrODL,
                        T_BXPPrOPI,
                        T_BXPPrOPL,
                        T_BXPPrdNm,
                        T_BXPPrdTy,
                        T_BXPPuODE,
                        T_BXPPuODN,
                        T_BXPPuODt,
                        T_BXPPuOLn,
                        T_BXPPuUoM,
                        T_BXPQtyCp,
                        T_BXPQtyCU,
                        T_BXPQtyOp,
                        T_BXPQtyOr,
                        T_BXPQtyOU,
                        T_BXPSupCd,
                        T_BXPSupNm,
                        T_BXPWHCod,
                        T_BXPWHNam};
                rowOutsourcingInventoryManagementMassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOutsourcingInventoryManagementMassRow);
                return rowOutsourcingInventoryManagementMassRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutsourcingInventoryManagementMassDataTable cln = ((OutsourcingInventoryManagementMassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OutsourcingInventoryManagementMassDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPPrc = base.Columns["T_BXPPrc"];
                this.columnT_BXPIsSuc = base.Columns["T_BXPIsSuc"];
                this.columnT_BXPOpCod = base.Columns["T_BXPOpCod"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnT_BXPPrdCd = base.Columns["T_BXPPrdCd"];
                this.columnT_BXPPrODE = base.Columns["T_BXPPrODE"];
                this.columnT_BXPPrODN = base.Columns["T_BXPPrODN"];
                this.columnT_BXPPrOOI = base.Columns["T_BXPPrOOI"];
                this.columnT_BXPPrODL = base.Columns["T_BXPPrODL"];
                this.columnT_BXPPrOPI = base.Columns["T_BXPPrOPI"];
                this.columnT_BXPPrOPL = base.Columns["T_BXPPrOPL"];
                this.columnT_BXPPrdNm = base.Columns["T_BXPPrdNm"];
                this.columnT_BXPPrdTy = base.Columns["T_BXPPrdTy"];
                this.columnT_BXPPuODE = base.Columns["T_BXPPuODE"];
                this.columnT_BXPPuODN = base.Columns["T_BXPPuODN"];
                this.columnT_BXPPuODt = base.Columns["T_BXPPuODt"];
                this.columnT_BXPPuOLn = base.Columns["T_BXPPuOLn"];
                this.columnT_BXPPuUoM = base.Columns["T_BXPPuUoM"];
                this.columnT_BXPQtyCp = base.Columns["T_BXPQtyCp"];
                this.columnT_BXPQtyCU = base.Columns["T_BXPQtyCU"];
                this.columnT_BXPQtyOp = base.Columns["T_BXPQtyOp"];
                this.columnT_BXPQtyOr = base.Columns["T_BXPQtyOr"];
                this.columnT_BXPQtyOU = base.Columns["T_BXPQtyOU"];
                this.columnT_BXPSupCd = base.Columns["T_BXPSupCd"];
                this.columnT_BXPSupNm = base.Columns["T_BXPSupNm"];
                this.columnT_BXPWHCod = base.Columns["T_BXPWHCod"];
                this.columnT_BXPWHNam = base.Columns["T_BXPWHNam"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPPrc = new global::System.Data.DataColumn("T_BXPPrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrc);
                this.columnT_BXPIsSuc = new global::System.Data.DataColumn("T_BXPIsSuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsSuc);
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
                this.columnT_BXPPrOOI = new global::System.Data.DataColumn("T_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOOI);
                this.columnT_BXPPrODL = new global::System.Data.DataColumn("T_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODL);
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
                this.columnT_BXPPuOLn = new global::System.Data.DataColumn("T_BXPPuOLn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOLn);
                this.columnT_BXPPuUoM = new global::System.Data.DataColumn("T_BXPPuUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuUoM);
                this.columnT_BXPQtyCp = new global::System.Data.DataColumn("T_BXPQtyCp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyCp);
                this.columnT_BXPQtyCU = new global::System.Data.DataColumn("T_BXPQtyCU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyCU);
                this.columnT_BXPQtyOp = new global::System.Data.DataColumn("T_BXPQtyOp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOp);
                this.columnT_BXPQtyOr = new global::System.Data.DataColumn("T_BXPQtyOr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOr);
                this.columnT_BXPQtyOU = new global::System.Data.DataColumn("T_BXPQtyOU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOU);
                this.columnT_BXPSupCd = new global::System.Data.DataColumn("T_BXPSupCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupCd);
                this.columnT_BXPSupNm = new global::System.Data.DataColumn("T_BXPSupNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupNm);
                this.columnT_BXPWHCod = new global::System.Data.DataColumn("T_BXPWHCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWHCod);
                this.columnT_BXPWHNam = new global::System.Data.DataColumn("T_BXPWHNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWHNam);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPPrc.Caption = "Do Process";
                this.columnT_BXPPrc.DefaultValue = "N";
                this.columnT_BXPPrc.MaxLength = 1;
                this.columnT_BXPIsSuc.Caption = "Is Success";
                this.columnT_BXPIsSuc.DefaultValue = "N";
                this.columnT_BXPIsSuc.MaxLength = 1;
                this.columnT_BXPOpCod.Caption = "Operation Code";
                this.columnT_BXPOpCod.MaxLength = 20;
                this.columnT_BXPOpNam.Caption = "Operation Name";
                this.columnT_BXPOpNam.MaxLength = 100;
                this.columnT_BXPPrdCd.Caption = "Product Code";
                this.columnT_BXPPrdCd.MaxLength = 20;
                this.columnT_BXPPrODE.Caption = "Production Order Doc Entry";
                this.columnT_BXPPrODN.Caption = "Production Order Doc Num";
                this.columnT_BXPPrOOI.Caption = "Production Order OperationID";
                this.columnT_BXPPrOOI.MaxLength = 8;
                this.columnT_BXPPrODL.Caption = "Production Order Operation Line Number";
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
                this.columnT_BXPPuOLn.Caption = "Purchase Order Line Number";
                this.columnT_BXPPuUoM.Caption = "Purchasing UoM";
                this.columnT_BXPPuUoM.MaxLength = 100;
                this.columnT_BXPQtyCp.Caption = "Quantity Completed";
                this.columnT_BXPQtyCU.Caption = "Quantity Completed Purch UoM";
                this.columnT_BXPQtyOp.Caption = "Quantity Open";
                this.columnT_BXPQtyOr.Caption = "Quantity Ordered";
                this.columnT_BXPQtyOU.Caption = "Quantity Ordered Purch UoM";
                this.columnT_BXPSupCd.Caption = "Supplier Code";
                this.columnT_BXPSupCd.MaxLength = 15;
                this.columnT_BXPSupNm.Caption = "Supplier Name";
                this.columnT_BXPSupNm.MaxLength = 100;
                this.columnT_BXPWHCod.Caption = "Warehouse Code";
                this.columnT_BXPWHCod.MaxLength = 8;
                this.columnT_BXPWHNam.Caption = "Warehouse Name";
                this.columnT_BXPWHNam.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingInventoryManagementMassRow NewOutsourcingInventoryManagementMassRow() {
                return ((OutsourcingInventoryManagementMassRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutsourcingInventoryManagementMassRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutsourcingInventoryManagementMassRow);
            }
        }
    }
}

#pragma warning restore 1591
