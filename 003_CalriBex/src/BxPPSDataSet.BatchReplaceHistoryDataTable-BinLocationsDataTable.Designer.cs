#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BatchReplaceHistoryDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BatchReplaceHistory");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSBatchReplaceHistory");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPBTRPLHIST");
                this.U_BXPBTRowColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBTRowColumn.ExtendedProperties.Add("BXATTRID", "PDCBatchRow");
                this.U_BXPBTRowColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPBokCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBokCdColumn.ExtendedProperties.Add("BXATTRID", "PDCBookingCode");
                this.U_BXPBokCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPRpdBTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRpdBTColumn.ExtendedProperties.Add("BXATTRID", "ReplacedBatch");
                this.U_BXPRpdBTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPRplQyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRplQyColumn.ExtendedProperties.Add("BXATTRID", "ReplacedQty");
                this.U_BXPRplQyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPRplQyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPRplQyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPRptBTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRptBTColumn.ExtendedProperties.Add("BXATTRID", "ReplacementBatch");
                this.U_BXPRptBTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPRplDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRplDtColumn.ExtendedProperties.Add("BXATTRID", "ReplacementDate");
                this.U_BXPRplDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRplDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRplTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRplTmColumn.ExtendedProperties.Add("BXATTRID", "ReplacementTime");
                this.U_BXPRplTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRplTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPRplTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRplTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPUsrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUsrCdColumn.ExtendedProperties.Add("BXATTRID", "UserCode");
                this.U_BXPUsrCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null))
                    {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null))
                    {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public partial class BinLocationsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnAltSortCod;
            private global::System.Data.DataColumn columnBarCode;
            private global::System.Data.DataColumn columnBinCode;
            private global::System.Data.DataColumn columnDeleted;
            private global::System.Data.DataColumn columnDescr;
            private global::System.Data.DataColumn columnAbsEntry;
            private global::System.Data.DataColumn columnDisabled;
            private global::System.Data.DataColumn columnReceiveBin;
            private global::System.Data.DataColumn columnSngBatch;
            private global::System.Data.DataColumn columnSysBin;
            private global::System.Data.DataColumn columnItmRtrictT;
            private global::System.Data.DataColumn columnMaxLevel;
            private global::System.Data.DataColumn columnMinLevel;
            private global::System.Data.DataColumn columnRtrictType;
            private global::System.Data.DataColumn columnSpcItmCode;
            private global::System.Data.DataColumn columnSpcItmGrpC;
            private global::System.Data.DataColumn columnSL1Code;
            private global::System.Data.DataColumn columnSL1Abs;
            private global::System.Data.DataColumn columnSL2Code;
            private global::System.Data.DataColumn columnSL2Abs;
            private global::System.Data.DataColumn columnSL3Code;
            private global::System.Data.DataColumn columnSL3Abs;
            private global::System.Data.DataColumn columnSL4Code;
            private global::System.Data.DataColumn columnSL4Abs;
            private global::System.Data.DataColumn columnWhsCode;

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsDataTable() {
                this.TableName = "BinLocations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BinLocationsDataTable(global::System.Data.DataTable table) {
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
            protected BinLocationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltSortCodColumn {
                get {
                    return this.columnAltSortCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeColumn {
                get {
                    return this.columnBarCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinCodeColumn {
                get {
                    return this.columnBinCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescrColumn {
                get {
                    return this.columnDescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveBinColumn {
                get {
                    return this.columnReceiveBin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SngBatchColumn {
                get {
                    return this.columnSngBatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysBinColumn {
                get {
                    return this.columnSysBin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmRtrictTColumn {
                get {
                    return this.columnItmRtrictT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLevelColumn {
                get {
                    return this.columnMaxLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinLevelColumn {
                get {
                    return this.columnMinLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtrictTypeColumn {
                get {
                    return this.columnRtrictType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpcItmCodeColumn {
                get {
                    return this.columnSpcItmCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpcItmGrpCColumn {
                get {
                    return this.columnSpcItmGrpC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL1CodeColumn {
                get {
                    return this.columnSL1Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL1AbsColumn {
                get {
                    return this.columnSL1Abs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL2CodeColumn {
                get {
                    return this.columnSL2Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL2AbsColumn {
                get {
                    return this.columnSL2Abs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL3CodeColumn {
                get {
                    return this.columnSL3Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL3AbsColumn {
                get {
                    return this.columnSL3Abs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL4CodeColumn {
                get {
                    return this.columnSL4Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL4AbsColumn {
                get {
                    return this.columnSL4Abs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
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
            public BinLocationsRow this[int index] {
                get {
                    return ((BinLocationsRow)(this.Rows[index]));
                }
            }
            
            public event BinLocationsRowChangeEventHandler BinLocationsRowChanging;
            
            public event BinLocationsRowChangeEventHandler BinLocationsRowChanged;
            
            public event BinLocationsRowChangeEventHandler BinLocationsRowDeleting;
            
            public event BinLocationsRowChangeEventHandler BinLocationsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBinLocationsRow(BinLocationsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsRow AddBinLocationsRow(string AltSortCod, string BarCode, string BinCode, string Deleted, string Descr, int AbsEntry, string Disabled, string ReceiveBin, string SngBatch, string SysBin, int ItmRtrictT, decimal MaxLevel, decimal MinLevel, int RtrictType, string SpcItmCode, int SpcItmGrpC, string SL1Code, int SL1Abs, string SL2Code, int SL2Abs, string SL3Code, int SL3Abs, string SL4Code, int SL4Abs, string WhsCode) {
                BinLocationsRow rowBinLocationsRow = ((BinLocationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AltSortCod,
                        BarCode,
                        BinCode,
                        Deleted,
                        Descr,
                        AbsEntry,
                        Disabled,
                        ReceiveBin,
                        SngBatch,
                        SysBin,
                        ItmRtrictT,
                        MaxLevel,
                        MinLevel,
                        RtrictType,
                        SpcItmCode,
                        SpcItmGrpC,
                        SL1Code,
                        SL1Abs,
                        SL2Code,
                        SL2Abs,
                        SL3Code,
                        SL3Abs,
                        SL4Code,
                        SL4Abs,
                        WhsCode};
                rowBinLocationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBinLocationsRow);
                return rowBinLocationsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsRow FindByAbsEntry(int AbsEntry) {
                return ((BinLocationsRow)(this.Rows.Find(new object[] {
                            AbsEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BinLocationsDataTable cln = ((BinLocationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BinLocationsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAltSortCod = base.Columns["AltSortCod"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnBinCode = base.Columns["BinCode"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnDescr = base.Columns["Descr"];
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnDisabled = base.Columns["Disabled"];
                this.columnReceiveBin = base.Columns["ReceiveBin"];
                this.columnSngBatch = base.Columns["SngBatch"];
                this.columnSysBin = base.Columns["SysBin"];
                this.columnItmRtrictT = base.Columns["ItmRtrictT"];
                this.columnMaxLevel = base.Columns["MaxLevel"];
                this.columnMinLevel = base.Columns["MinLevel"];
                this.columnRtrictType = base.Columns["RtrictType"];
                this.columnSpcItmCode = base.Columns["SpcItmCode"];
                this.columnSpcItmGrpC = base.Columns["SpcItmGrpC"];
                this.columnSL1Code = base.Columns["SL1Code"];
                this.columnSL1Abs = base.Columns["SL1Abs"];
                this.columnSL2Code = base.Columns["SL2Code"];
                this.columnSL2Abs = base.Columns["SL2Abs"];
                this.columnSL3Code = base.Columns["SL3Code"];
                this.columnSL3Abs = base.Columns["SL3Abs"];
                this.columnSL4Code = base.Columns["SL4Code"];
                this.columnSL4Abs = base.Columns["SL4Abs"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAltSortCod = new global::System.Data.DataColumn("AltSortCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltSortCod);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnBinCode = new global::System.Data.DataColumn("BinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCode);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnDescr = new global::System.Data.DataColumn("Descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescr);
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnReceiveBin = new global::System.Data.DataColumn("ReceiveBin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveBin);
                this.columnSngBatch = new global::System.Data.DataColumn("SngBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSngBatch);
                this.columnSysBin = new global::System.Data.DataColumn("SysBin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysBin);
                this.columnItmRtrictT = new global::System.Data.DataColumn("ItmRtrictT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmRtrictT);
                this.columnMaxLevel = new global::System.Data.DataColumn("MaxLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLevel);
                this.columnMinLevel = new global::System.Data.DataColumn("MinLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinLevel);
                this.columnRtrictType = new global::System.Data.DataColumn("RtrictType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtrictType);
                this.columnSpcItmCode = new global::System.Data.DataColumn("SpcItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpcItmCode);
                this.columnSpcItmGrpC = new global::System.Data.DataColumn("SpcItmGrpC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpcItmGrpC);
                this.columnSL1Code = new global::System.Data.DataColumn("SL1Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1Code);
                this.columnSL1Abs = new global::System.Data.DataColumn("SL1Abs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1Abs);
                this.columnSL2Code = new global::System.Data.DataColumn("SL2Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL2Code);
                this.columnSL2Abs = new global::System.Data.DataColumn("SL2Abs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL2Abs);
                this.columnSL3Code = new global::System.Data.DataColumn("SL3Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL3Code);
                this.columnSL3Abs = new global::System.Data.DataColumn("SL3Abs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL3Abs);
                this.columnSL4Code = new global::System.Data.DataColumn("SL4Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL4Code);
                this.columnSL4Abs = new global::System.Data.DataColumn("SL4Abs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL4Abs);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);


                this.Constraints.Add(new global::System.Data.UniqueConstraint("BinLocations_1", new global::System.Data.DataColumn[] {
                                this.columnAbsEntry}, true));
                this.columnAltSortCod.Caption = "Alternative Sort Code";
                this.columnAltSortCod.MaxLength = 100;
                this.columnBarCode.Caption = "Bar Code";
                this.columnBarCode.MaxLength = 100;
                this.columnBinCode.Caption = "Bin Location Code";
                this.columnBinCode.MaxLength = 100;
                this.columnDeleted.AllowDBNull = false;
                this.columnDeleted.MaxLength = 1;
                this.columnDescr.Caption = "Description";
                this.columnDescr.MaxLength = 100;
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                this.columnAbsEntry.Caption = "Internal Number";
                this.columnDisabled.AllowDBNull = false;
                this.columnDisabled.Caption = "Is Inactive";
                this.columnDisabled.MaxLength = 1;
                this.columnReceiveBin.AllowDBNull = false;
                this.columnReceiveBin.Caption = "Is Receiving Bin Location";
                this.columnReceiveBin.MaxLength = 1;
                this.columnSngBatch.AllowDBNull = false;
                this.columnSngBatch.Caption = "Is Single Batch";
                this.columnSngBatch.MaxLength = 1;
                this.columnSysBin.AllowDBNull = false;
                this.columnSysBin.Caption = "Is System Bin";
                this.columnSysBin.MaxLength = 1;
                this.columnItmRtrictT.AllowDBNull = false;
                this.columnItmRtrictT.Caption = "Item Restriction Type";
                this.columnMaxLevel.Caption = "Maximum Quantity";
                this.columnMinLevel.Caption = "Minimum Quantity";
                this.columnRtrictType.AllowDBNull = false;
                this.columnRtrictType.Caption = "Restricted Transactions Type";
                this.columnSpcItmCode.Caption = "Specific Item Code";
                this.columnSpcItmCode.MaxLength = 100;
                this.columnSpcItmGrpC.Caption = "Specific Item Group Code";
                this.columnSL1Code.Caption = "Sub Level1 Code";
                this.columnSL1Code.MaxLength = 100;
                this.columnSL1Abs.Caption = "Sub Level1 Internal Number";
                this.columnSL2Code.Caption = "Sub Level2 Code";
                this.columnSL2Code.MaxLength = 100;
                this.columnSL2Abs.Caption = "Sub Level2 Internal Number";
                this.columnSL3Code.Caption = "Sub Level3 Code";
                this.columnSL3Code.MaxLength = 100;
                this.columnSL3Abs.Caption = "Sub Level3 Internal Number";
                this.columnSL4Code.Caption = "Sub Level4 Code";
                this.columnSL4Code.MaxLength = 100;
                this.columnSL4Abs.Caption = "Sub Level4 Internal Number";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsRow NewBinLocationsRow() {
                return ((BinLocationsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BinLocationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BinLocationsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BinLocationsRowChanged != null)) {
                    this.BinLocationsRowChanged(this, new BinLocationsRowChangeEvent(((BinLocationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BinLocationsRowChanging != null)) {
                    this.BinLocationsRowChanging(this, new BinLocationsRowChangeEvent(((BinLocationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BinLocationsRowDeleted != null)) {
                    this.BinLocationsRowDeleted(this, new BinLocationsRowChangeEvent(((BinLocationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BinLocationsRowDeleting != null)) {
                    this.BinLocationsRowDeleting(this, new BinLocationsRowChangeEvent(((BinLocationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBinLocationsRow(BinLocationsRow row) {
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
                attribute2.FixedValue = "BinLocationsDataTable";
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
            
            public System.Data.DataColumn AlternativeSortCodeSBOColumn {
                get {
                    return AltSortCodColumn;
                }
            }
            
            public System.Data.DataColumn BarCodeSBOColumn {
                get {
                    return BarCodeColumn;
                }
            }
            
            public System.Data.DataColumn BinLocationCodeSBOColumn {
                get {
                    return BinCodeColumn;
                }
            }
            
            public System.Data.DataColumn DeletedSBOColumn {
                get {
                    return DeletedColumn;
                }
            }
            
            public System.Data.DataColumn DescriptionSBOColumn {
                get {
                    return DescrColumn;
                }
            }
            
            public System.Data.DataColumn InternalNumberSBOColumn {
                get {
                    return AbsEntryColumn;
                }
            }
            
            public System.Data.DataColumn IsInactiveSBOColumn {
                get {
                    return DisabledColumn;
                }
            }
            
            public System.Data.DataColumn IsReceivingBinLocationSBOColumn {
                get {
                    return ReceiveBinColumn;
                }
            }
            
            public System.Data.DataColumn IsSingleBatchSBOColumn {
                get {
                    return SngBatchColumn;
                }
            }
            
            public System.Data.DataColumn IsSystemBinSBOColumn {
                get {
                    return SysBinColumn;
                }
            }
            
            public System.Data.DataColumn ItemRestrictionTypeSBOColumn {
                get {
                    return ItmRtrictTColumn;
                }
            }
            
            public System.Data.DataColumn MaximumQuantitySBOColumn {
                get {
                    return MaxLevelColumn;
                }
            }
            
            public System.Data.DataColumn MinimumQuantitySBOColumn {
                get {
                    return MinLevelColumn;
                }
            }
            
            public System.Data.DataColumn RestrictedTransactionsTypeSBOColumn {
                get {
                    return RtrictTypeColumn;
                }
            }
            
            public System.Data.DataColumn SpecificItemCodeSBOColumn {
                get {
                    return SpcItmCodeColumn;
                }
            }
        }
    }
}

#pragma warning restore 1591
