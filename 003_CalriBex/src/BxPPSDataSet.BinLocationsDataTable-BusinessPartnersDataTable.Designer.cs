namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BinLocationsDataTable : global::System.Data.DataTable {
            
            public global::System.Data.DataColumn SpecificItemGroupCodeSBOColumn {
                get {
                    return this.SpcItmGrpCColumn;
                }
            }
            
            public global::System.Data.DataColumn SubLevel1CodeSBOColumn {
                get {
                    return this.SL1CodeColumn;
                }
            }
            
            public global::System.Data.DataColumn SubLevel1InternalNumberSBOColumn {
                get {
                    return this.SL1AbsColumn;
                }
            }
            
            public global::System.Data.DataColumn SubLevel2CodeSBOColumn {
                get {
                    return this.SL2CodeColumn;
                }
            }
            
            public global::System.Data.DataColumn SubLevel2InternalNumberSBOColumn {
                get {
                    return this.SL2AbsColumn;
                }
            }
            
            public global::System.Data.DataColumn SubLevel3CodeSBOColumn {
                get {
                    return this.SL3CodeColumn;
                }
            }
            
            public global::System.Data.DataColumn SubLevel3InternalNumberSBOColumn {
                get {
                    return this.SL3AbsColumn;
                }
            }
            
            public global::System.Data.DataColumn SubLevel4CodeSBOColumn {
                get {
                    return this.SL4CodeColumn;
                }
            }
            
            public global::System.Data.DataColumn SubLevel4InternalNumberSBOColumn {
                get {
                    return this.SL4AbsColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.Generic.IEnumerator<BinLocationsRow> GetEnumerator() {
                foreach (BinLocationsRow r in this.Rows)
                    yield return r;
            }
            
            // Vars
            public virtual void InitVarsBxx() {
            }
            
            // Begin Class
            public virtual void InitClassBxx() {
                // ROWs
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BinLocations");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSBinLocations");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OBIN");
            
                // AltSortCod
                this.AltSortCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AltSortCodColumn.ExtendedProperties.Add("BXATTRID", "AlternativeSortCode");
                this.AltSortCodColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.AltSortCodColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // BarCode
                this.BarCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BarCodeColumn.ExtendedProperties.Add("BXATTRID", "BarCode");
                this.BarCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.BarCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // BinCode
                this.BinCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BinCodeColumn.ExtendedProperties.Add("BXATTRID", "BinLocationCode");
                this.BinCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.BinCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Deleted
                this.DeletedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DeletedColumn.ExtendedProperties.Add("BXATTRID", "Deleted");
                this.DeletedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.DeletedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.DeletedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DeletedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // Descr
                this.DescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DescrColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.DescrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.DescrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // AbsEntry
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "InternalNumber");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Disabled
                this.DisabledColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DisabledColumn.ExtendedProperties.Add("BXATTRID", "IsInactive");
                this.DisabledColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.DisabledColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.DisabledColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DisabledColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // ReceiveBin
                this.ReceiveBinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ReceiveBinColumn.ExtendedProperties.Add("BXATTRID", "IsReceivingBinLocation");
                this.ReceiveBinColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.ReceiveBinColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.ReceiveBinColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ReceiveBinColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // SngBatch
                this.SngBatchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SngBatchColumn.ExtendedProperties.Add("BXATTRID", "IsSingleBatch");
                this.SngBatchColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.SngBatchColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.SngBatchColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SngBatchColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // SysBin
                this.SysBinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysBinColumn.ExtendedProperties.Add("BXATTRID", "IsSystemBin");
                this.SysBinColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.SysBinColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.SysBinColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SysBinColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // ItmRtrictT
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXATTRID", "ItemRestrictionType");
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ItmRtrictTColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVItemRestrictionType.Me);
                // MaxLevel
                this.MaxLevelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MaxLevelColumn.ExtendedProperties.Add("BXATTRID", "MaximumQuantity");
                this.MaxLevelColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.MaxLevelColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.MaxLevelColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.MaxLevelColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // MinLevel
                this.MinLevelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MinLevelColumn.ExtendedProperties.Add("BXATTRID", "MinimumQuantity");
                this.MinLevelColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.MinLevelColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.MinLevelColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.MinLevelColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // RtrictType
                this.RtrictTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RtrictTypeColumn.ExtendedProperties.Add("BXATTRID", "RestrictedTransactionsType");
                this.RtrictTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.RtrictTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.RtrictTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RtrictTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVRestrictedTransactionsType.Me);
                // SpcItmCode
                this.SpcItmCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SpcItmCodeColumn.ExtendedProperties.Add("BXATTRID", "SpecificItemCode");
                this.SpcItmCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.SpcItmCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SpcItmGrpC
                this.SpcItmGrpCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SpcItmGrpCColumn.ExtendedProperties.Add("BXATTRID", "SpecificItemGroupCode");
                this.SpcItmGrpCColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SpcItmGrpCColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SpcItmGrpCColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SL1Code
                this.SL1CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL1CodeColumn.ExtendedProperties.Add("BXATTRID", "SubLevel1Code");
                this.SL1CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.SL1CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SL1Abs
                this.SL1AbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL1AbsColumn.ExtendedProperties.Add("BXATTRID", "SubLevel1InternalNumber");
                this.SL1AbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SL1AbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SL1AbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SL2Code
                this.SL2CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL2CodeColumn.ExtendedProperties.Add("BXATTRID", "SubLevel2Code");
                this.SL2CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.SL2CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SL2Abs
                this.SL2AbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL2AbsColumn.ExtendedProperties.Add("BXATTRID", "SubLevel2InternalNumber");
                this.SL2AbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SL2AbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SL2AbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SL3Code
                this.SL3CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL3CodeColumn.ExtendedProperties.Add("BXATTRID", "SubLevel3Code");
                this.SL3CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.SL3CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SL3Abs
                this.SL3AbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL3AbsColumn.ExtendedProperties.Add("BXATTRID", "SubLevel3InternalNumber");
                this.SL3AbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SL3AbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SL3AbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SL4Code
                this.SL4CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL4CodeColumn.ExtendedProperties.Add("BXATTRID", "SubLevel4Code");
                this.SL4CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.SL4CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // SL4Abs
                this.SL4AbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL4AbsColumn.ExtendedProperties.Add("BXATTRID", "SubLevel4InternalNumber");
                this.SL4AbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SL4AbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SL4AbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // WhsCode
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            // Common to all tables
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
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
        public partial class BusinessPartnersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnCardType;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnBalance;
            
            private global::System.Data.DataColumn columnHldCode;
            
            private global::System.Data.DataColumn columnU_BXPIsOuP;
            
            private global::System.Data.DataColumn columnU_BXPLnCus;
            
            private global::System.Data.DataColumn columnListNum;
            
            private global::System.Data.DataColumn columnShipToDef;
            
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BusinessPartnersDataTable() {
                this.TableName = "BusinessPartners";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal BusinessPartnersDataTable(global::System.Data.DataTable table) {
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected BusinessPartnersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CardTypeColumn {
                get {
                    return this.columnCardType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn BalanceColumn {
                get {
                    return this.columnBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn HldCodeColumn {
                get {
                    return this.columnHldCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPIsOuPColumn {
                get {
                    return this.columnU_BXPIsOuP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPLnCusColumn {
                get {
                    return this.columnU_BXPLnCus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn ListNumColumn {
                get {
                    return this.columnListNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn ShipToDefColumn {
                get {
                    return this.columnShipToDef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BusinessPartnersRow this[int index] {
                get {
                    return ((BusinessPartnersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
            public event BusinessPartnersRowChangeEventHandler BusinessPartnersRowChanging;
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
            public event BusinessPartnersRowChangeEventHandler BusinessPartnersRowChanged;
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
            public event BusinessPartnersRowChangeEventHandler BusinessPartnersRowDeleting;
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
            public event BusinessPartnersRowChangeEventHandler BusinessPartnersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddBusinessPartnersRow(BusinessPartnersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BusinessPartnersRow AddBusinessPartnersRow(string CardCode, string CardName, string CardType, string Currency, decimal Balance, string HldCode, string U_BXPIsOuP, string U_BXPLnCus, int ListNum, string ShipToDef) {
                BusinessPartnersRow rowBusinessPartnersRow = ((BusinessPartnersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CardCode,
                        CardName,
                        CardType,
                        Currency,
                        Balance,
                        HldCode,
                        U_BXPIsOuP,
                        U_BXPLnCus,
                        ListNum,
                        ShipToDef};
                rowBusinessPartnersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBusinessPartnersRow);
                return rowBusinessPartnersRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BusinessPartnersRow FindByCardCode(string CardCode) {
                return ((BusinessPartnersRow)(this.Rows.Find(new object[] {
                            CardCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                BusinessPartnersDataTable cln = ((BusinessPartnersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BusinessPartnersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCardType = base.Columns["CardType"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnBalance = base.Columns["Balance"];
                this.columnHldCode = base.Columns["HldCode"];
                this.columnU_BXPIsOuP = base.Columns["U_BXPIsOuP"];
                this.columnU_BXPLnCus = base.Columns["U_BXPLnCus"];
                this.columnListNum = base.Columns["ListNum"];
                this.columnShipToDef = base.Columns["ShipToDef"];
            
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected virtual void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCardType = new global::System.Data.DataColumn("CardType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardType);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnHldCode = new global::System.Data.DataColumn("HldCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHldCode);
                this.columnU_BXPIsOuP = new global::System.Data.DataColumn("U_BXPIsOuP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsOuP);
                this.columnU_BXPLnCus = new global::System.Data.DataColumn("U_BXPLnCus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLnCus);
                this.columnListNum = new global::System.Data.DataColumn("ListNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListNum);
                this.columnShipToDef = new global::System.Data.DataColumn("ShipToDef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDef);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BusinessPartners_1", new global::System.Data.DataColumn[] {
                                this.columnCardCode}, true));
                this.columnCardCode.AllowDBNull = false;
                this.columnCardCode.Unique = true;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 15; 
                
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnCardType.AllowDBNull = false;
                this.columnCardType.Caption = "Card Type";
                this.columnCardType.MaxLength = 1;
                this.columnCurrency.MaxLength = 100;
                this.columnBalance.Caption = "Current Account Balance";
                this.columnHldCode.Caption = "Holidays Name";
                this.columnHldCode.MaxLength = 100;
                this.columnU_BXPIsOuP.AllowDBNull = false;
                this.columnU_BXPIsOuP.Caption = "Outsourcing Partner";
                this.columnU_BXPIsOuP.MaxLength = 20; 
                
                this.columnU_BXPLnCus.Caption = "Linked Customer";
                this.columnU_BXPLnCus.MaxLength = 20; 
                
                this.columnListNum.Caption = "Price List Num";
                this.columnShipToDef.Caption = "Ship To Default";
                this.columnShipToDef.MaxLength = 100; 
                
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BusinessPartnersRow NewBusinessPartnersRow() {
                return ((BusinessPartnersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusinessPartnersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusinessPartnersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BusinessPartnersRowChanged != null)) {
                    this.BusinessPartnersRowChanged(this, new BusinessPartnersRowChangeEvent(((BusinessPartnersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BusinessPartnersRowChanging != null)) {
                    this.BusinessPartnersRowChanging(this, new BusinessPartnersRowChangeEvent(((BusinessPartnersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BusinessPartnersRowDeleted != null)) {
                    this.BusinessPartnersRowDeleted(this, new BusinessPartnersRowChangeEvent(((BusinessPartnersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BusinessPartnersRowDeleting != null)) {
                    this.BusinessPartnersRowDeleting(this, new BusinessPartnersRowChangeEvent(((BusinessPartnersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemoveBusinessPartnersRow(BusinessPartnersRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
