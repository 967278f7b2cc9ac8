namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet  {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ARInvoices_LinesDataTable : global::System.Data.DataTable {

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
			    this.ExtendedProperties.Add("BXDESCRIPTION", "ARInvoices_Lines");
			    this.ExtendedProperties.Add("BXTABLEID", "BxPPSARInvoices_Lines");
			    this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
			    this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
			    this.ExtendedProperties.Add("SBO", "Y");
			    this.ExtendedProperties.Add("BXTABLENAME", "INV1");
				this.U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
				this.U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.ConsumeFCTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.ConsumeFCTColumn.ExtendedProperties.Add("BXATTRID", "ConsumeSalesForecast");
				this.ConsumeFCTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.ConsumeFCTColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.U_BXPDelTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPDelTmColumn.ExtendedProperties.Add("BXATTRID", "DeliveryTime");
				this.U_BXPDelTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPDelTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
				this.U_BXPDelTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.U_BXPDelTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
				this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
				this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
				this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
				this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.U_BXPManPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPManPlColumn.ExtendedProperties.Add("BXATTRID", "ManualPlanning");
				this.U_BXPManPlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPManPlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.U_BXPManPlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantity");
				this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
				this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXATTRID", "ReadyForDelivery");
				this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXATTRID", "ReadyForDeliveryTime");
				this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
				this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
				this.ShipDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.ShipDateColumn.ExtendedProperties.Add("BXATTRID", "RowDeliveryDate");
				this.ShipDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.ShipDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.ShipDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
				this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
				this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			}

			public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
				get {
					if (this.myIndexes == null) {
						this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
					}
					return this.myIndexes;
				}
			}
			
			public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (this.myAlterTableNeededColumns == null) {
						this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
					return this.myAlterTableNeededColumns;
				}
			}

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AttendanceLogDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPActn;
            
            private global::System.Data.DataColumn columnU_BXPABAdm;
            
            private global::System.Data.DataColumn columnU_BXPAdDat;
            
            private global::System.Data.DataColumn columnU_BXPAdUsr;
            
            private global::System.Data.DataColumn columnU_BXPAdTim;
            
            private global::System.Data.DataColumn columnU_BXPCncld;
            
            private global::System.Data.DataColumn columnT_BXPDepNm;
            
            private global::System.Data.DataColumn columnU_BXPEmpCC;
            
            private global::System.Data.DataColumn columnU_BXPEmpID;
            
            private global::System.Data.DataColumn columnT_BXPEmpNm;
            
            private global::System.Data.DataColumn columnU_BXPErrCd;
            
            private global::System.Data.DataColumn columnU_BXPErKnd;
            
            private global::System.Data.DataColumn columnU_BXPErrTx;
            
            private global::System.Data.DataColumn columnU_BXPISgn;
            
            private global::System.Data.DataColumn columnT_BXPOPstD;
            
            private global::System.Data.DataColumn columnT_BXPOPstT;
            
            private global::System.Data.DataColumn columnT_BXPPstDt;
            
            private global::System.Data.DataColumn columnT_BXPPstTm;
            
            private global::System.Data.DataColumn columnU_BXPRsnCd;
            
            private global::System.Data.DataColumn columnT_BXPRsnNm;
            
            private global::System.Data.DataColumn columnU_BXPShDT;
            
            private global::System.Data.DataColumn columnU_BXPStamp;
            
            private global::System.Data.DataColumn columnU_BXPStamO;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceLogDataTable() {
                this.TableName = "AttendanceLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceLogDataTable(global::System.Data.DataTable table) {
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
            protected AttendanceLogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPActnColumn {
                get {
                    return this.columnU_BXPActn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPABAdmColumn {
                get {
                    return this.columnU_BXPABAdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAdDatColumn {
                get {
                    return this.columnU_BXPAdDat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAdUsrColumn {
                get {
                    return this.columnU_BXPAdUsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAdTimColumn {
                get {
                    return this.columnU_BXPAdTim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCncldColumn {
                get {
                    return this.columnU_BXPCncld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDepNmColumn {
                get {
                    return this.columnT_BXPDepNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpCCColumn {
                get {
                    return this.columnU_BXPEmpCC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEmpNmColumn {
                get {
                    return this.columnT_BXPEmpNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPErrCdColumn {
                get {
                    return this.columnU_BXPErrCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPErKndColumn {
                get {
                    return this.columnU_BXPErKnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPErrTxColumn {
                get {
                    return this.columnU_BXPErrTx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPISgnColumn {
                get {
                    return this.columnU_BXPISgn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOPstDColumn {
                get {
                    return this.columnT_BXPOPstD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOPstTColumn {
                get {
                    return this.columnT_BXPOPstT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPstDtColumn {
                get {
                    return this.columnT_BXPPstDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPstTmColumn {
                get {
                    return this.columnT_BXPPstTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRsnCdColumn {
                get {
                    return this.columnU_BXPRsnCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRsnNmColumn {
                get {
                    return this.columnT_BXPRsnNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPShDTColumn {
                get {
                    return this.columnU_BXPShDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStampColumn {
                get {
                    return this.columnU_BXPStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStamOColumn {
                get {
                    return this.columnU_BXPStamO;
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
            public BxPPSDataSet.AttendanceLogRow this[int index] {
                get {
                    return ((BxPPSDataSet.AttendanceLogRow)(this.Rows[index]));
                }
            }
            
            public event AttendanceLogRowChangeEventHandler AttendanceLogRowChanging;
            
            public event AttendanceLogRowChangeEventHandler AttendanceLogRowChanged;
            
            public event AttendanceLogRowChangeEventHandler AttendanceLogRowDeleting;
            
            public event AttendanceLogRowChangeEventHandler AttendanceLogRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAttendanceLogRow(BxPPSDataSet.AttendanceLogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.AttendanceLogRow AddAttendanceLogRow(string Code, string Name, string U_BXPActn, string U_BXPABAdm, System.DateTime U_BXPAdDat, string U_BXPAdUsr, short U_BXPAdTim, string U_BXPCncld, string T_BXPDepNm, string U_BXPEmpCC, int U_BXPEmpID, string T_BXPEmpNm, string U_BXPErrCd, string U_BXPErKnd, string U_BXPErrTx, string U_BXPISgn, System.DateTime T_BXPOPstD, string T_BXPOPstT, System.DateTime T_BXPPstDt, string T_BXPPstTm, string U_BXPRsnCd, string T_BXPRsnNm, string U_BXPShDT, string U_BXPStamp, string U_BXPStamO) {
                BxPPSDataSet.AttendanceLogRow rowAttendanceLogRow = ((BxPPSDataSet.AttendanceLogRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPActn,
                        U_BXPABAdm,
                        U_BXPAdDat,
                        U_BXPAdUsr,
                        U_BXPAdTim,
                        U_BXPCncld,
                        T_BXPDepNm,
                        U_BXPEmpCC,
                        U_BXPEmpID,
                        T_BXPEmpNm,
                        U_BXPErrCd,
                        U_BXPErKnd,
                        U_BXPErrTx,
                        U_BXPISgn,
                        T_BXPOPstD,
                        T_BXPOPstT,
                        T_BXPPstDt,
                        T_BXPPstTm,
                        U_BXPRsnCd,
                        T_BXPRsnNm,
                        U_BXPShDT,
                        U_BXPStamp,
                        U_BXPStamO};
                rowAttendanceLogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAttendanceLogRow);
                return rowAttendanceLogRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.AttendanceLogRow FindByCode(string Code) {
                return ((BxPPSDataSet.AttendanceLogRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BxPPSDataSet.AttendanceLogDataTable cln = ((BxPPSDataSet.AttendanceLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AttendanceLogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPActn = base.Columns["U_BXPActn"];
                this.columnU_BXPABAdm = base.Columns["U_BXPABAdm"];
                this.columnU_BXPAdDat = base.Columns["U_BXPAdDat"];
                this.columnU_BXPAdUsr = base.Columns["U_BXPAdUsr"];
                this.columnU_BXPAdTim = base.Columns["U_BXPAdTim"];
                this.columnU_BXPCncld = base.Columns["U_BXPCncld"];
                this.columnT_BXPDepNm = base.Columns["T_BXPDepNm"];
                this.columnU_BXPEmpCC = base.Columns["U_BXPEmpCC"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnT_BXPEmpNm = base.Columns["T_BXPEmpNm"];
                this.columnU_BXPErrCd = base.Columns["U_BXPErrCd"];
                this.columnU_BXPErKnd = base.Columns["U_BXPErKnd"];
                this.columnU_BXPErrTx = base.Columns["U_BXPErrTx"];
                this.columnU_BXPISgn = base.Columns["U_BXPISgn"];
                this.columnT_BXPOPstD = base.Columns["T_BXPOPstD"];
                this.columnT_BXPOPstT = base.Columns["T_BXPOPstT"];
                this.columnT_BXPPstDt = base.Columns["T_BXPPstDt"];
                this.columnT_BXPPstTm = base.Columns["T_BXPPstTm"];
                this.columnU_BXPRsnCd = base.Columns["U_BXPRsnCd"];
                this.columnT_BXPRsnNm = base.Columns["T_BXPRsnNm"];
                this.columnU_BXPShDT = base.Columns["U_BXPShDT"];
                this.columnU_BXPStamp = base.Columns["U_BXPStamp"];
                this.columnU_BXPStamO = base.Columns["U_BXPStamO"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPActn = new global::System.Data.DataColumn("U_BXPActn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPActn);
                this.columnU_BXPABAdm = new global::System.Data.DataColumn("U_BXPABAdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPABAdm);
                this.columnU_BXPAdDat = new global::System.Data.DataColumn("U_BXPAdDat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAdDat);
                this.columnU_BXPAdUsr = new global::System.Data.DataColumn("U_BXPAdUsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAdUsr);
                this.columnU_BXPAdTim = new global::System.Data.DataColumn("U_BXPAdTim", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAdTim);
                this.columnU_BXPCncld = new global::System.Data.DataColumn("U_BXPCncld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCncld);
                this.columnT_BXPDepNm = new global::System.Data.DataColumn("T_BXPDepNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDepNm);
                this.columnU_BXPEmpCC = new global::System.Data.DataColumn("U_BXPEmpCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpCC);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnT_BXPEmpNm = new global::System.Data.DataColumn("T_BXPEmpNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEmpNm);
                this.columnU_BXPErrCd = new global::System.Data.DataColumn("U_BXPErrCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPErrCd);
                this.columnU_BXPErKnd = new global::System.Data.DataColumn("U_BXPErKnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPErKnd);
                this.columnU_BXPErrTx = new global::System.Data.DataColumn("U_BXPErrTx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPErrTx);
                this.columnU_BXPISgn = new global::System.Data.DataColumn("U_BXPISgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPISgn);
                this.columnT_BXPOPstD = new global::System.Data.DataColumn("T_BXPOPstD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOPstD);
                this.columnT_BXPOPstT = new global::System.Data.DataColumn("T_BXPOPstT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOPstT);
                this.columnT_BXPPstDt = new global::System.Data.DataColumn("T_BXPPstDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPstDt);
                this.columnT_BXPPstTm = new global::System.Data.DataColumn("T_BXPPstTm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPstTm);
                this.columnU_BXPRsnCd = new global::System.Data.DataColumn("U_BXPRsnCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRsnCd);
                this.columnT_BXPRsnNm = new global::System.Data.DataColumn("T_BXPRsnNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRsnNm);
                this.columnU_BXPShDT = new global::System.Data.DataColumn("U_BXPShDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShDT);
                this.columnU_BXPStamp = new global::System.Data.DataColumn("U_BXPStamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStamp);
                this.columnU_BXPStamO = new global::System.Data.DataColumn("U_BXPStamO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStamO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AttendanceLog_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPActn.AllowDBNull = false;
                this.columnU_BXPActn.Caption = "Action";
                this.columnU_BXPActn.MaxLength = 1;
                this.columnU_BXPABAdm.AllowDBNull = false;
                this.columnU_BXPABAdm.Caption = "Added By Administrator";
                this.columnU_BXPABAdm.MaxLength = 1;
                this.columnU_BXPAdDat.Caption = "Admin Date";
                this.columnU_BXPAdUsr.Caption = "Administrator User";
                this.columnU_BXPAdUsr.MaxLength = 100;
                this.columnU_BXPAdTim.Caption = "Admin Time";
                this.columnU_BXPCncld.AllowDBNull = false;
                this.columnU_BXPCncld.Caption = "Canceled";
                this.columnU_BXPCncld.MaxLength = 1;
                this.columnT_BXPDepNm.Caption = "Department Name";
                this.columnT_BXPDepNm.MaxLength = 100;
                this.columnU_BXPEmpCC.Caption = "Employee Card Code";
                this.columnU_BXPEmpCC.MaxLength = 100;
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.columnT_BXPEmpNm.Caption = "Employee Name";
                this.columnT_BXPEmpNm.MaxLength = 100;
                this.columnU_BXPErrCd.Caption = "Error Code";
                this.columnU_BXPErrCd.MaxLength = 8;
                this.columnU_BXPErKnd.Caption = "Error Kind";
                this.columnU_BXPErKnd.MaxLength = 100;
                this.columnU_BXPErrTx.Caption = "Error Text";
                this.columnU_BXPErrTx.MaxLength = 100;
                this.columnU_BXPISgn.Caption = "Integrity Signature";
                this.columnU_BXPISgn.MaxLength = 100;
                this.columnT_BXPOPstD.Caption = "Original Posting Date";
                this.columnT_BXPOPstT.Caption = "Original Posting Time";
                this.columnT_BXPOPstT.MaxLength = 100;
                this.columnT_BXPPstDt.Caption = "Posting Date";
                this.columnT_BXPPstTm.Caption = "Posting Time";
                this.columnT_BXPPstTm.MaxLength = 100;
                this.columnU_BXPRsnCd.Caption = "Reason Code";
                this.columnU_BXPRsnCd.MaxLength = 8;
                this.columnT_BXPRsnNm.Caption = "Reason Name";
                this.columnT_BXPRsnNm.MaxLength = 100;
                this.columnU_BXPShDT.Caption = "Shift Day Type Code";
                this.columnU_BXPShDT.MaxLength = 8;
                this.columnU_BXPStamp.Caption = "Time Stamp";
                this.columnU_BXPStamp.MaxLength = 100;
                this.columnU_BXPStamO.Caption = "Time Stamp Original";
                this.columnU_BXPStamO.MaxLength = 100;
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.AttendanceLogRow NewAttendanceLogRow() {
                return ((BxPPSDataSet.AttendanceLogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceLogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttendanceLogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AttendanceLogRowChanged != null)) {
                    this.AttendanceLogRowChanged(this, new AttendanceLogRowChangeEvent(((BxPPSDataSet.AttendanceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AttendanceLogRowChanging != null)) {
                    this.AttendanceLogRowChanging(this, new AttendanceLogRowChangeEvent(((BxPPSDataSet.AttendanceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AttendanceLogRowDeleted != null)) {
                    this.AttendanceLogRowDeleted(this, new AttendanceLogRowChangeEvent(((BxPPSDataSet.AttendanceLogRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
