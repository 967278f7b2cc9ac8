namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WarehouseJournalDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnAppliedObject;
            private global::System.Data.DataColumn columnAppliedObjectAbsEntry;
            private global::System.Data.DataColumn columnAppliedObjectLineNum;
            private global::System.Data.DataColumn columnAppliedObjectType;
            private global::System.Data.DataColumn columnBaseRef;
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnCardName;
            private global::System.Data.DataColumn columnCOGSAccount;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnCreatedBy;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocLineNum;
            private global::System.Data.DataColumn columnDocTime;
            private global::System.Data.DataColumn columnExchangeRateDiffAccount;
            private global::System.Data.DataColumn columnExpenseClearingAccount;
            private global::System.Data.DataColumn columnGLDecreaseAccount;
            private global::System.Data.DataColumn columnGLIncreaseAccount;
            private global::System.Data.DataColumn columnGoodsClearingAccount;
            private global::System.Data.DataColumn columnInQty;
            private global::System.Data.DataColumn columnInstance;
            private global::System.Data.DataColumn columnInventoryAccount;
            private global::System.Data.DataColumn columnInvOffsetDecreaseAccount;
            private global::System.Data.DataColumn columnInvOffsetIncreaseAccount;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnOutQty;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnPriceDifferenceAccount;
            private global::System.Data.DataColumn columnRef1;
            private global::System.Data.DataColumn columnRef2;
            private global::System.Data.DataColumn columnReturningAccount;
            private global::System.Data.DataColumn columnTransferAccount;
            private global::System.Data.DataColumn columnTransNum;
            private global::System.Data.DataColumn columnTransType;
            private global::System.Data.DataColumn columnVarianceAccount;
            private global::System.Data.DataColumn columnWarehouse;
            private global::System.Data.DataColumn columnWIPInventoryAccount;
            private global::System.Data.DataColumn columnWIPVarianceAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseJournalDataTable() {
                this.TableName = "WarehouseJournal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseJournalDataTable(global::System.Data.DataTable table) {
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
            protected WarehouseJournalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppliedObjectColumn {
                get {
                    return this.columnAppliedObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppliedObjectAbsEntryColumn {
                get {
                    return this.columnAppliedObjectAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppliedObjectLineNumColumn {
                get {
                    return this.columnAppliedObjectLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppliedObjectTypeColumn {
                get {
                    return this.columnAppliedObjectType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseRefColumn {
                get {
                    return this.columnBaseRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COGSAccountColumn {
                get {
                    return this.columnCOGSAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocLineNumColumn {
                get {
                    return this.columnDocLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTimeColumn {
                get {
                    return this.columnDocTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateDiffAccountColumn {
                get {
                    return this.columnExchangeRateDiffAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpenseClearingAccountColumn {
                get {
                    return this.columnExpenseClearingAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLDecreaseAccountColumn {
                get {
                    return this.columnGLDecreaseAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLIncreaseAccountColumn {
                get {
                    return this.columnGLIncreaseAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsClearingAccountColumn {
                get {
                    return this.columnGoodsClearingAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InQtyColumn {
                get {
                    return this.columnInQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryAccountColumn {
                get {
                    return this.columnInventoryAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvOffsetDecreaseAccountColumn {
                get {
                    return this.columnInvOffsetDecreaseAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvOffsetIncreaseAccountColumn {
                get {
                    return this.columnInvOffsetIncreaseAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutQtyColumn {
                get {
                    return this.columnOutQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceDifferenceAccountColumn {
                get {
                    return this.columnPriceDifferenceAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref1Column {
                get {
                    return this.columnRef1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturningAccountColumn {
                get {
                    return this.columnReturningAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAccountColumn {
                get {
                    return this.columnTransferAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransNumColumn {
                get {
                    return this.columnTransNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VarianceAccountColumn {
                get {
                    return this.columnVarianceAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WIPInventoryAccountColumn {
                get {
                    return this.columnWIPInventoryAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WIPVarianceAccountColumn {
                get {
                    return this.columnWIPVarianceAccount;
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
            public WarehouseJournalRow this[int index] {
                get {
                    return ((WarehouseJournalRow)(this.Rows[index]));
                }
            }
            
            public event WarehouseJournalRowChangeEventHandler WarehouseJournalRowChanging;
            
            public event WarehouseJournalRowChangeEventHandler WarehouseJournalRowChanged;
            
            public event WarehouseJournalRowChangeEventHandler WarehouseJournalRowDeleting;
            
            public event WarehouseJournalRowChangeEventHandler WarehouseJournalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWarehouseJournalRow(WarehouseJournalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseJournalRow AddWarehouseJournalRow(int AppliedObject, int AppliedObjectAbsEntry, int AppliedObjectLineNum, string AppliedObjectType, string BaseRef, string CardCode, string CardName, string COGSAccount, string Comments, int CreatedBy, string Currency, System.DateTime DocDate, System.DateTime DocDueDate, int DocLineNum, int DocTime, string ExchangeRateDiffAccount, string ExpenseClearingAccount, string GLDecreaseAccount, string GLIncreaseAccount, string GoodsClearingAccount, decimal InQty, int Instance, string InventoryAccount, string InvOffsetDecreaseAccount, string InvOffsetIncreaseAccount, string ItemCode, decimal OutQty, decimal Price, string PriceDifferenceAccount, string Ref1, string Ref2, string ReturningAccount, string TransferAccount, int TransNum, int TransType, string VarianceAccount, string Warehouse, string WIPInventoryAccount, string WIPVarianceAccount) {
                WarehouseJournalRow rowWarehouseJournalRow = ((WarehouseJournalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AppliedObject,
                        AppliedObjectAbsEntry,
                        AppliedObjectLineNum,
                        AppliedObjectType,
                        BaseRef,
                        CardCode,
                        CardName,
                        COGSAccount,
                        Comments,
                        CreatedBy,
                        Currency,
                        DocDate,
                        DocDueDate,
                        DocLineNum,
                        DocTime,
                        ExchangeRateDiffAccount,
                        ExpenseClearingAccount,
                        GLDecreaseAccount,
                        GLIncreaseAccount,
                        GoodsClearingAccount,
                        InQty,
                        Instance,
                        InventoryAccount,
                        InvOffsetDecreaseAccount,
                        InvOffsetIncreaseAccount,
                        ItemCode,
                        OutQty,
                        Price,
                        PriceDifferenceAccount,
                        Ref1,
                        Ref2,
                        ReturningAccount,
                        TransferAccount,
                        TransNum,
                        TransType,
                        VarianceAccount,
                        Warehouse,
                        WIPInventoryAccount,
                        WIPVarianceAccount};
                rowWarehouseJournalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWarehouseJournalRow);
                return rowWarehouseJournalRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WarehouseJournalDataTable cln = ((WarehouseJournalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WarehouseJournalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAppliedObject = base.Columns["AppliedObject"];
                this.columnAppliedObjectAbsEntry = base.Columns["AppliedObjectAbsEntry"];
                this.columnAppliedObjectLineNum = base.Columns["AppliedObjectLineNum"];
                this.columnAppliedObjectType = base.Columns["AppliedObjectType"];
                this.columnBaseRef = base.Columns["BaseRef"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCOGSAccount = base.Columns["COGSAccount"];
                this.columnComments = base.Columns["Comments"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocLineNum = base.Columns["DocLineNum"];
                this.columnDocTime = base.Columns["DocTime"];
                this.columnExchangeRateDiffAccount = base.Columns["ExchangeRateDiffAccount"];
                this.columnExpenseClearingAccount = base.Columns["ExpenseClearingAccount"];
                this.columnGLDecreaseAccount = base.Columns["GLDecreaseAccount"];
                this.columnGLIncreaseAccount = base.Columns["GLIncreaseAccount"];
                this.columnGoodsClearingAccount = base.Columns["GoodsClearingAccount"];
                this.columnInQty = base.Columns["InQty"];
                this.columnInstance = base.Columns["Instance"];
                this.columnInventoryAccount = base.Columns["InventoryAccount"];
                this.columnInvOffsetDecreaseAccount = base.Columns["InvOffsetDecreaseAccount"];
                this.columnInvOffsetIncreaseAccount = base.Columns["InvOffsetIncreaseAccount"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnOutQty = base.Columns["OutQty"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceDifferenceAccount = base.Columns["PriceDifferenceAccount"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnReturningAccount = base.Columns["ReturningAccount"];
                this.columnTransferAccount = base.Columns["TransferAccount"];
                this.columnTransNum = base.Columns["TransNum"];
                this.columnTransType = base.Columns["TransType"];
                this.columnVarianceAccount = base.Columns["VarianceAccount"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnWIPInventoryAccount = base.Columns["WIPInventoryAccount"];
                this.columnWIPVarianceAccount = base.Columns["WIPVarianceAccount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAppliedObject = new global::System.Data.DataColumn("AppliedObject", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppliedObject);
                this.columnAppliedObjectAbsEntry = new global::System.Data.DataColumn("AppliedObjectAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppliedObjectAbsEntry);
                this.columnAppliedObjectLineNum = new global::System.Data.DataColumn("AppliedObjectLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppliedObjectLineNum);
                this.columnAppliedObjectType = new global::System.Data.DataColumn("AppliedObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppliedObjectType);
                this.columnBaseRef = new global::System.Data.DataColumn("BaseRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRef);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCOGSAccount = new global::System.Data.DataColumn("COGSAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOGSAccount);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocLineNum = new global::System.Data.DataColumn("DocLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLineNum);
                this.columnDocTime = new global::System.Data.DataColumn("DocTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTime);
                this.columnExchangeRateDiffAccount = new global::System.Data.DataColumn("ExchangeRateDiffAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRateDiffAccount);
                this.columnExpenseClearingAccount = new global::System.Data.DataColumn("ExpenseClearingAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseClearingAccount);
                this.columnGLDecreaseAccount = new global::System.Data.DataColumn("GLDecreaseAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLDecreaseAccount);
                this.columnGLIncreaseAccount = new global::System.Data.DataColumn("GLIncreaseAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIncreaseAccount);
                this.columnGoodsClearingAccount = new global::System.Data.DataColumn("GoodsClearingAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsClearingAccount);
                this.columnInQty = new global::System.Data.DataColumn("InQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInQty);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                this.columnInventoryAccount = new global::System.Data.DataColumn("InventoryAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryAccount);
                this.columnInvOffsetDecreaseAccount = new global::System.Data.DataColumn("InvOffsetDecreaseAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvOffsetDecreaseAccount);
                this.columnInvOffsetIncreaseAccount = new global::System.Data.DataColumn("InvOffsetIncreaseAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvOffsetIncreaseAccount);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnOutQty = new global::System.Data.DataColumn("OutQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceDifferenceAccount = new global::System.Data.DataColumn("PriceDifferenceAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDifferenceAccount);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnReturningAccount = new global::System.Data.DataColumn("ReturningAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturningAccount);
                this.columnTransferAccount = new global::System.Data.DataColumn("TransferAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAccount);
                this.columnTransNum = new global::System.Data.DataColumn("TransNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransNum);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransType);
                this.columnVarianceAccount = new global::System.Data.DataColumn("VarianceAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarianceAccount);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.columnWIPInventoryAccount = new global::System.Data.DataColumn("WIPInventoryAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWIPInventoryAccount);
                this.columnWIPVarianceAccount = new global::System.Data.DataColumn("WIPVarianceAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWIPVarianceAccount);
                this.columnAppliedObject.Caption = "Applied Object";
                this.columnAppliedObjectAbsEntry.Caption = "Applied Object Abs Entry";
                this.columnAppliedObjectLineNum.Caption = "Applied Object Line Num";
                this.columnAppliedObjectType.Caption = "Applied Object Type";
                this.columnAppliedObjectType.MaxLength = 100;
                this.columnBaseRef.Caption = "Base Ref";
                this.columnBaseRef.MaxLength = 100;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnCOGSAccount.Caption = "COGS Account";
                this.columnCOGSAccount.MaxLength = 100;
                this.columnComments.MaxLength = 254;
                this.columnCreatedBy.Caption = "Created By";
                this.columnCurrency.MaxLength = 100;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocLineNum.Caption = "Doc Line Num";
                this.columnDocTime.Caption = "Doc Time";
                this.columnExchangeRateDiffAccount.Caption = "Exchange Rate Diff Account";
                this.columnExchangeRateDiffAccount.MaxLength = 100;
                this.columnExpenseClearingAccount.Caption = "Expense Clearing Account";
                this.columnExpenseClearingAccount.MaxLength = 100;
                this.columnGLDecreaseAccount.Caption = "GL Decrease Account";
                this.columnGLDecreaseAccount.MaxLength = 100;
                this.columnGLIncreaseAccount.Caption = "GL Increase Account";
                this.columnGLIncreaseAccount.MaxLength = 100;
                this.columnGoodsClearingAccount.Caption = "Goods Clearing Account";
                this.columnGoodsClearingAccount.MaxLength = 100;
                this.columnInQty.Caption = "In Qty";
                this.columnInventoryAccount.Caption = "Inventory Account";
                this.columnInventoryAccount.MaxLength = 100;
                this.columnInvOffsetDecreaseAccount.Caption = "Inv Offset Decrease Account";
                this.columnInvOffsetDecreaseAccount.MaxLength = 100;
                this.columnInvOffsetIncreaseAccount.Caption = "Inv Offset Increase Account";
                this.columnInvOffsetIncreaseAccount.MaxLength = 100;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnOutQty.Caption = "Out Qty";
                this.columnPriceDifferenceAccount.Caption = "Price Difference Account";
                this.columnPriceDifferenceAccount.MaxLength = 100;
                this.columnRef1.MaxLength = 100;
                this.columnRef2.MaxLength = 100;
                this.columnReturningAccount.Caption = "Returning Account";
                this.columnReturningAccount.MaxLength = 100;
                this.columnTransferAccount.Caption = "Transfer Account";
                this.columnTransferAccount.MaxLength = 100;
                this.columnTransNum.Caption = "Trans Num";
                this.columnTransType.Caption = "Trans Type";
                this.columnVarianceAccount.Caption = "Variance Account";
                this.columnVarianceAccount.MaxLength = 100;
                this.columnWarehouse.MaxLength = 100;
                this.columnWIPInventoryAccount.Caption = "WIP Inventory Account";
                this.columnWIPInventoryAccount.MaxLength = 100;
                this.columnWIPVarianceAccount.Caption = "WIP Variance Account";
                this.columnWIPVarianceAccount.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseJournalRow NewWarehouseJournalRow() {
                return ((WarehouseJournalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WarehouseJournalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WarehouseJournalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WarehouseJournalRowChanged != null)) {
                    this.WarehouseJournalRowChanged(this, new WarehouseJournalRowChangeEvent(((WarehouseJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WarehouseJournalRowChanging != null)) {
                    this.WarehouseJournalRowChanging(this, new WarehouseJournalRowChangeEvent(((WarehouseJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WarehouseJournalRowDeleted != null)) {
                    this.WarehouseJournalRowDeleted(this, new WarehouseJournalRowChangeEvent(((WarehouseJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WarehouseJournalRowDeleting != null)) {
                    this.WarehouseJournalRowDeleting(this, new WarehouseJournalRowChangeEvent(((WarehouseJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWarehouseJournalRow(WarehouseJournalRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
