namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ItemWarehouseInfoDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAvgPrice = new global::System.Data.DataColumn("AvgPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgPrice);
                this.columnIsCommited = new global::System.Data.DataColumn("IsCommited", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCommited);
                this.columnSaleCostAc = new global::System.Data.DataColumn("SaleCostAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleCostAc);
                this.columnWasCounted = new global::System.Data.DataColumn("WasCounted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWasCounted);
                this.columnCounted = new global::System.Data.DataColumn("Counted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounted);
                this.columnEUExpensAc = new global::System.Data.DataColumn("EUExpensAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEUExpensAc);
                this.columnAPCMEUAct = new global::System.Data.DataColumn("APCMEUAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPCMEUAct);
                this.columnEURevenuAc = new global::System.Data.DataColumn("EURevenuAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEURevenuAc);
                this.columnExchangeAc = new global::System.Data.DataColumn("ExchangeAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeAc);
                this.columnExmptIncom = new global::System.Data.DataColumn("ExmptIncom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExmptIncom);
                this.columnExpensesAc = new global::System.Data.DataColumn("ExpensesAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesAc);
                this.columnExpClrAct = new global::System.Data.DataColumn("ExpClrAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpClrAct);
                this.columnExpOfstAct = new global::System.Data.DataColumn("ExpOfstAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpOfstAct);
                this.columnFrExpensAc = new global::System.Data.DataColumn("FrExpensAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrExpensAc);
                this.columnAPCMFrnAct = new global::System.Data.DataColumn("APCMFrnAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPCMFrnAct);
                this.columnFrRevenuAc = new global::System.Data.DataColumn("FrRevenuAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrRevenuAc);
                this.columnDecresGlAc = new global::System.Data.DataColumn("DecresGlAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecresGlAc);
                this.columnIncresGlAc = new global::System.Data.DataColumn("IncresGlAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncresGlAc);
                this.columnBalanceAcc = new global::System.Data.DataColumn("BalanceAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceAcc);
                this.columnOnHand = new global::System.Data.DataColumn("OnHand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnHand);
                this.columnBalInvntAc = new global::System.Data.DataColumn("BalInvntAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalInvntAc);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnMaxStock = new global::System.Data.DataColumn("MaxStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxStock);
                this.columnMinOrder = new global::System.Data.DataColumn("MinOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinOrder);
                this.columnMinStock = new global::System.Data.DataColumn("MinStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinStock);
                this.columnOnOrder = new global::System.Data.DataColumn("OnOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnOrder);
                this.columnPriceDifAc = new global::System.Data.DataColumn("PriceDifAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDifAc);
                this.columnAPCMAct = new global::System.Data.DataColumn("APCMAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPCMAct);
                this.columnRevenuesAc = new global::System.Data.DataColumn("RevenuesAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevenuesAc);
                this.columnARCMAct = new global::System.Data.DataColumn("ARCMAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCMAct);
                this.columnARCMEUAct = new global::System.Data.DataColumn("ARCMEUAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCMEUAct);
                this.columnARCMFrnAct = new global::System.Data.DataColumn("ARCMFrnAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCMFrnAct);
                this.columnReturnAc = new global::System.Data.DataColumn("ReturnAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnAc);
                this.columnARCMExpAct = new global::System.Data.DataColumn("ARCMExpAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCMExpAct);
                this.columnTransferAc = new global::System.Data.DataColumn("TransferAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAc);
                this.columnVarianceAc = new global::System.Data.DataColumn("VarianceAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarianceAc);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnWipAcct = new global::System.Data.DataColumn("WipAcct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWipAcct);
                this.columnWipVarAcct = new global::System.Data.DataColumn("WipVarAcct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWipVarAcct);
                this.columnAvgPrice.Caption = "Average Price";
                this.columnIsCommited.Caption = "Committed";
                this.columnSaleCostAc.Caption = "Cost Of Goods Sold Account";
                this.columnSaleCostAc.MaxLength = 100;
                this.columnWasCounted.AllowDBNull = false;
                this.columnWasCounted.Caption = "Counted";
                this.columnWasCounted.MaxLength = 1;
                this.columnCounted.Caption = "Counted Quantity";
                this.columnEUExpensAc.Caption = "EU Expenses Account";
                this.columnEUExpensAc.MaxLength = 100;
                this.columnAPCMEUAct.Caption = "EU Purchase Credit Account";
                this.columnAPCMEUAct.MaxLength = 100;
                this.columnEURevenuAc.Caption = "EU Revenues Account";
                this.columnEURevenuAc.MaxLength = 100;
                this.columnExchangeAc.Caption = "Exchange Rate Diff Account";
                this.columnExchangeAc.MaxLength = 100;
                this.columnExmptIncom.Caption = "Exempt Revenue Account";
                this.columnExmptIncom.MaxLength = 100;
                this.columnExpensesAc.Caption = "Expense Account";
                this.columnExpensesAc.MaxLength = 100;
                this.columnExpClrAct.Caption = "Expense Clearing Account";
                this.columnExpClrAct.MaxLength = 100;
                this.columnExpOfstAct.Caption = "Expense Offset Account";
                this.columnExpOfstAct.MaxLength = 100;
                this.columnFrExpensAc.Caption = "Foreign Expens Account";
                this.columnFrExpensAc.MaxLength = 100;
                this.columnAPCMFrnAct.Caption = "Foreign Purch Credit Account";
                this.columnAPCMFrnAct.MaxLength = 100;
                this.columnFrRevenuAc.Caption = "Foreign Revenue Account";
                this.columnFrRevenuAc.MaxLength = 100;
                this.columnDecresGlAc.Caption = "GL Decrease Account";
                this.columnDecresGlAc.MaxLength = 100;
                this.columnIncresGlAc.Caption = "GL Increase Account";
                this.columnIncresGlAc.MaxLength = 100;
                this.columnBalanceAcc.Caption = "Goods Clearing Account";
                this.columnBalanceAcc.MaxLength = 100;
                this.columnOnHand.Caption = "In Stock";
                this.columnBalInvntAc.Caption = "Inventory Account";
                this.columnBalInvntAc.MaxLength = 100;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnLocked.AllowDBNull = false;
                this.columnLocked.MaxLength = 1;
                this.columnMaxStock.Caption = "Maximal Stock";
                this.columnMinOrder.Caption = "Minimal Order";
                this.columnMinStock.Caption = "Minimal Stock";
                this.columnOnOrder.Caption = "Ordered";
                this.columnPriceDifAc.Caption = "Price Differences Account";
                this.columnPriceDifAc.MaxLength = 100;
                this.columnAPCMAct.Caption = "Purchase Credit Account";
                this.columnAPCMAct.MaxLength = 100;
                this.columnRevenuesAc.Caption = "Revenue Account";
                this.columnRevenuesAc.MaxLength = 100;
                this.columnARCMAct.Caption = "Sales Credit Account";
                this.columnARCMAct.MaxLength = 100;
                this.columnARCMEUAct.Caption = "Sales CreditEU Account";
                this.columnARCMEUAct.MaxLength = 100;
                this.columnARCMFrnAct.Caption = "Sales Credit Foreign Account";
                this.columnARCMFrnAct.MaxLength = 100;
                this.columnReturnAc.Caption = "Sales Returns Account";
                this.columnReturnAc.MaxLength = 100;
                this.columnARCMExpAct.Caption = "Tax Exempt Credits";
                this.columnARCMExpAct.MaxLength = 100;
                this.columnTransferAc.Caption = "Transfer Account";
                this.columnTransferAc.MaxLength = 100;
                this.columnVarianceAc.Caption = "Variance Account";
                this.columnVarianceAc.MaxLength = 100;
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                this.columnWipAcct.Caption = "Wip Inventory Account";
                this.columnWipAcct.MaxLength = 100;
                this.columnWipVarAcct.Caption = "Wip Variance Account";
                this.columnWipVarAcct.MaxLength = 100;
                this.InitClassBxx();
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.ItemWarehouseInfoRow NewItemWarehouseInfoRow() {
                return ((BxPPSDataSet.ItemWarehouseInfoRow)(this.NewRow()));
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemWarehouseInfoRow(builder);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItemWarehouseInfoRow);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ItemWarehouseInfoRowChanged != null)) {
                    this.ItemWarehouseInfoRowChanged(this, new ItemWarehouseInfoRowChangeEvent(((ItemWarehouseInfoRow)(e.Row)), e.Action));
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ItemWarehouseInfoRowChanging != null)) {
                    this.ItemWarehouseInfoRowChanging(this, new ItemWarehouseInfoRowChangeEvent(((ItemWarehouseInfoRow)(e.Row)), e.Action));
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ItemWarehouseInfoRowDeleted != null)) {
                    this.ItemWarehouseInfoRowDeleted(this, new ItemWarehouseInfoRowChangeEvent(((ItemWarehouseInfoRow)(e.Row)), e.Action));
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ItemWarehouseInfoRowDeleting != null)) {
                    this.ItemWarehouseInfoRowDeleting(this, new ItemWarehouseInfoRowChangeEvent(((ItemWarehouseInfoRow)(e.Row)), e.Action));
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveItemWarehouseInfoRow(ItemWarehouseInfoRow row) {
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
                attribute2.FixedValue = "ItemWarehouseInfoDataTable";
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
            
            public global::System.Data.DataColumn AveragePriceSBOColumn {
                get {
                    return this.AvgPriceColumn;
                }
            }
            
            public global::System.Data.DataColumn CommittedSBOColumn {
                get {
                    return this.IsCommitedColumn;
                }
            }
            
            public global::System.Data.DataColumn CostOfGoodsSoldAccountSBOColumn {
                get {
                    return this.SaleCostAcColumn;
                }
            }
            
            public global::System.Data.DataColumn CountedSBOColumn {
                get {
                    return this.WasCountedColumn;
                }
            }
            
            public global::System.Data.DataColumn CountedQuantitySBOColumn {
                get {
                    return this.CountedColumn;
                }
            }
            
            public global::System.Data.DataColumn EUExpensesAccountSBOColumn {
                get {
                    return this.EUExpensAcColumn;
                }
            }
            
            public global::System.Data.DataColumn EUPurchaseCreditAccountSBOColumn {
                get {
                    return this.APCMEUActColumn;
                }
            }
            
            public global::System.Data.DataColumn EURevenuesAccountSBOColumn {
                get {
                    return this.EURevenuAcColumn;
                }
            }
            
            public global::System.Data.DataColumn ExchangeRateDiffAccountSBOColumn {
                get {
                    return this.ExchangeAcColumn;
                }
            }
            
            public global::System.Data.DataColumn ExemptRevenueAccountSBOColumn {
                get {
                    return this.ExmptIncomColumn;
                }
            }
            
            public global::System.Data.DataColumn ExpenseAccountSBOColumn {
                get {
                    return this.ExpensesAcColumn;
                }
            }
            
            public global::System.Data.DataColumn ExpenseClearingAccountSBOColumn {
                get {
                    return this.ExpClrActColumn;
                }
            }
            
            public global::System.Data.DataColumn ExpenseOffsetAccountSBOColumn {
                get {
                    return this.ExpOfstActColumn;
                }
            }
            
            public global::System.Data.DataColumn ForeignExpensAccountSBOColumn {
                get {
                    return this.FrExpensAcColumn;
                }
            }
            
            public global::System.Data.DataColumn ForeignPurchCreditAccountSBOColumn {
                get {
                    return this.APCMFrnActColumn;
                }
            }
            
            public global::System.Data.DataColumn ForeignRevenueAccountSBOColumn {
                get {
                    return this.FrRevenuAcColumn;
                }
            }
            
            public global::System.Data.DataColumn GLDecreaseAccountSBOColumn {
                get {
                    return this.DecresGlAcColumn;
                }
            }
            
            public global::System.Data.DataColumn GLIncreaseAccountSBOColumn {
                get {
                    return this.IncresGlAcColumn;
                }
            }
            
            public global::System.Data.DataColumn GoodsClearingAccountSBOColumn {
                get {
                    return this.BalanceAccColumn;
                }
            }
            
            public global::System.Data.DataColumn InStockSBOColumn {
                get {
                    return this.OnHandColumn;
                }
            }
            
            public global::System.Data.DataColumn InventoryAccountSBOColumn {
                get {
                    return this.BalInvntAcColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn LockedSBOColumn {
                get {
                    return this.LockedColumn;
                }
            }
            
            public global::System.Data.DataColumn MaximalStockSBOColumn {
                get {
                    return this.MaxStockColumn;
                }
            }
            
            public global::System.Data.DataColumn MinimalOrderSBOColumn {
                get {
                    return this.MinOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn MinimalStockSBOColumn {
                get {
                    return this.MinStockColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderedSBOColumn {
                get {
                    return this.OnOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceDifferencesAccountSBOColumn {
                get {
                    return this.PriceDifAcColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseCreditAccountSBOColumn {
                get {
                    return this.APCMActColumn;
                }
            }
            
            public global::System.Data.DataColumn RevenueAccountSBOColumn {
                get {
                    return this.RevenuesAcColumn;
                }
            }
            
            public global::System.Data.DataColumn SalesCreditAccountSBOColumn {
                get {
                    return this.ARCMActColumn;
                }
            }
            
            public global::System.Data.DataColumn SalesCreditEUAccountSBOColumn {
                get {
                    return this.ARCMEUActColumn;
                }
            }
            
            public global::System.Data.DataColumn SalesCreditForeignAccountSBOColumn {
                get {
                    return this.ARCMFrnActColumn;
                }
            }
            
            public global::System.Data.DataColumn SalesReturnsAccountSBOColumn {
                get {
                    return this.ReturnAcColumn;
                }
            }
            
            public global::System.Data.DataColumn TaxExemptCreditsSBOColumn {
                get {
                    return this.ARCMExpActColumn;
                }
            }
            
            public global::System.Data.DataColumn TransferAccountSBOColumn {
                get {
                    return this.TransferAcColumn;
                }
            }
            
            public global::System.Data.DataColumn VarianceAccountSBOColumn {
                get {
                    return this.VarianceAcColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn WipInventoryAccountSBOColumn {
                get {
                    return this.WipAcctColumn;
                }
            }
            
            public global::System.Data.DataColumn WipVarianceAccountSBOColumn {
                get {
                    return this.WipVarAcctColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ItemWarehouseInfoRow> GetEnumerator() {
                foreach (ItemWarehouseInfoRow row in this.Rows) {
                    yield return row;
                }
            }
            public virtual void InitVarsBxx() { }
        }
    }
}

#pragma warning restore 1591
