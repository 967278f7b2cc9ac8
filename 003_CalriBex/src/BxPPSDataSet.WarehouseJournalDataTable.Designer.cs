#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class WarehouseJournalDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnApplObj = new global::System.Data.DataColumn("ApplObj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplObj);
                this.columnAppObjAbs = new global::System.Data.DataColumn("AppObjAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppObjAbs);
                this.columnAppObjLine = new global::System.Data.DataColumn("AppObjLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppObjLine);
                this.columnAppObjType = new global::System.Data.DataColumn("AppObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppObjType);
                this.columnBASE_REF = new global::System.Data.DataColumn("BASE_REF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_REF);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCostAct = new global::System.Data.DataColumn("CostAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostAct);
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
                this.columnExcRateAct = new global::System.Data.DataColumn("ExcRateAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcRateAct);
                this.columnExpCAcc = new global::System.Data.DataColumn("ExpCAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpCAcc);
                this.columnDecAcc = new global::System.Data.DataColumn("DecAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecAcc);
                this.columnIncAct = new global::System.Data.DataColumn("IncAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncAct);
                this.columnClearAct = new global::System.Data.DataColumn("ClearAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClearAct);
                this.columnInQty = new global::System.Data.DataColumn("InQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInQty);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                this.columnStockAct = new global::System.Data.DataColumn("StockAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockAct);
                this.columnDOffDecAcc = new global::System.Data.DataColumn("DOffDecAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOffDecAcc);
                this.columnIOffIncAcc = new global::System.Data.DataColumn("IOffIncAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIOffIncAcc);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnOutQty = new global::System.Data.DataColumn("OutQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceDifAc = new global::System.Data.DataColumn("PriceDifAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDifAc);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnReturnAct = new global::System.Data.DataColumn("ReturnAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnAct);
                this.columnTrnsfrAct = new global::System.Data.DataColumn("TrnsfrAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrnsfrAct);
                this.columnTransNum = new global::System.Data.DataColumn("TransNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransNum);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransType);
                this.columnVarianceAc = new global::System.Data.DataColumn("VarianceAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarianceAc);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.columnWipAct = new global::System.Data.DataColumn("WipAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWipAct);
                this.columnWipVarAcc = new global::System.Data.DataColumn("WipVarAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWipVarAcc);
                this.columnApplObj.Caption = "Applied Object";
                this.columnAppObjAbs.Caption = "Applied Object Abs Entry";
                this.columnAppObjLine.Caption = "Applied Object Line Num";
                this.columnAppObjType.Caption = "Applied Object Type";
                this.columnAppObjType.MaxLength = 100;
                this.columnBASE_REF.Caption = "Base Ref";
                this.columnBASE_REF.MaxLength = 100;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnCostAct.Caption = "COGS Account";
                this.columnCostAct.MaxLength = 100;
                this.columnComments.MaxLength = 254;
                this.columnCreatedBy.Caption = "Created By";
                this.columnCurrency.MaxLength = 100;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocLineNum.Caption = "Doc Line Num";
                this.columnDocTime.Caption = "Doc Time";
                this.columnExcRateAct.Caption = "Exchange Rate Diff Account";
                this.columnExcRateAct.MaxLength = 100;
                this.columnExpCAcc.Caption = "Expense Clearing Account";
                this.columnExpCAcc.MaxLength = 100;
                this.columnDecAcc.Caption = "GL Decrease Account";
                this.columnDecAcc.MaxLength = 100;
                this.columnIncAct.Caption = "GL Increase Account";
                this.columnIncAct.MaxLength = 100;
                this.columnClearAct.Caption = "Goods Clearing Account";
                this.columnClearAct.MaxLength = 100;
                this.columnInQty.Caption = "In Qty";
                this.columnStockAct.Caption = "Inventory Account";
                this.columnStockAct.MaxLength = 100;
                this.columnDOffDecAcc.Caption = "Inv Offset Decrease Account";
                this.columnDOffDecAcc.MaxLength = 100;
                this.columnIOffIncAcc.Caption = "Inv Offset Increase Account";
                this.columnIOffIncAcc.MaxLength = 100;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnOutQty.Caption = "Out Qty";
                this.columnPriceDifAc.Caption = "Price Difference Account";
                this.columnPriceDifAc.MaxLength = 100;
                this.columnRef1.MaxLength = 100;
                this.columnRef2.MaxLength = 100;
                this.columnReturnAct.Caption = "Returning Account";
                this.columnReturnAct.MaxLength = 100;
                this.columnTrnsfrAct.Caption = "Transfer Account";
                this.columnTrnsfrAct.MaxLength = 100;
                this.columnTransNum.Caption = "Trans Num";
                this.columnTransType.Caption = "Trans Type";
                this.columnVarianceAc.Caption = "Variance Account";
                this.columnVarianceAc.MaxLength = 100;
                this.columnWarehouse.MaxLength = 100;
                this.columnWipAct.Caption = "WIP Inventory Account";
                this.columnWipAct.MaxLength = 100;
                this.columnWipVarAcc.Caption = "WIP Variance Account";
                this.columnWipVarAcc.MaxLength = 100;
                this.InitClassBxx();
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
                attribute2.FixedValue = "WarehouseJournalDataTable";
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

            public global::System.Data.DataColumn AppliedObjectSBOColumn {
                get {
                    return this.ApplObjColumn;
                }
            }

            public global::System.Data.DataColumn AppliedObjectAbsEntrySBOColumn {
                get {
                    return this.AppObjAbsColumn;
                }
            }

            public global::System.Data.DataColumn AppliedObjectLineNumSBOColumn {
                get {
                    return this.AppObjLineColumn;
                }
            }

            public global::System.Data.DataColumn AppliedObjectTypeSBOColumn {
                get {
                    return this.AppObjTypeColumn;
                }
            }

            public global::System.Data.DataColumn BaseRefSBOColumn {
                get {
                    return this.BASE_REFColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }
            
            public global::System.Data.DataColumn COGSAccountSBOColumn {
                get {
                    return this.CostActColumn;
                }
            }
            
            public global::System.Data.DataColumn CommentsSBOColumn {
                get {
                    return this.CommentsColumn;
                }
            }
            
            public global::System.Data.DataColumn CreatedBySBOColumn {
                get {
                    return this.CreatedByColumn;
                }
            }
            
            public global::System.Data.DataColumn CurrencySBOColumn {
                get {
                    return this.CurrencyColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocLineNumSBOColumn {
                get {
                    return this.DocLineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn DocTimeSBOColumn {
                get {
                    return this.DocTimeColumn;
                }
            }
            
            public global::System.Data.DataColumn ExchangeRateDiffAccountSBOColumn {
                get {
                    return this.ExcRateActColumn;
                }
            }
            
            public global::System.Data.DataColumn ExpenseClearingAccountSBOColumn {
                get {
                    return this.ExpCAccColumn;
                }
            }
            
            public global::System.Data.DataColumn GLDecreaseAccountSBOColumn {
                get {
                    return this.DecAccColumn;
                }
            }
            
            public global::System.Data.DataColumn GLIncreaseAccountSBOColumn {
                get {
                    return this.IncActColumn;
                }
            }
            
            public global::System.Data.DataColumn GoodsClearingAccountSBOColumn {
                get {
                    return this.ClearActColumn;
                }
            }
            
            public global::System.Data.DataColumn InQtySBOColumn {
                get {
                    return this.InQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn InstanceSBOColumn {
                get {
                    return this.InstanceColumn;
                }
            }
            
            public global::System.Data.DataColumn InventoryAccountSBOColumn {
                get {
                    return this.StockActColumn;
                }
            }
            
            public global::System.Data.DataColumn InvOffsetDecreaseAccountSBOColumn {
                get {
                    return this.DOffDecAccColumn;
                }
            }
            
            public global::System.Data.DataColumn InvOffsetIncreaseAccountSBOColumn {
                get {
                    return this.IOffIncAccColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn OutQtySBOColumn {
                get {
                    return this.OutQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceSBOColumn {
                get {
                    return this.PriceColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceDifferenceAccountSBOColumn {
                get {
                    return this.PriceDifAcColumn;
                }
            }
            
            public global::System.Data.DataColumn Ref1SBOColumn {
                get {
                    return this.Ref1Column;
                }
            }
            
            public global::System.Data.DataColumn Ref2SBOColumn {
                get {
                    return this.Ref2Column;
                }
            }
            
            public global::System.Data.DataColumn ReturningAccountSBOColumn {
                get {
                    return this.ReturnActColumn;
                }
            }
            
            public global::System.Data.DataColumn TransferAccountSBOColumn {
                get {
                    return this.TrnsfrActColumn;
                }
            }
            
            public global::System.Data.DataColumn TransNumSBOColumn {
                get {
                    return this.TransNumColumn;
                }
            }
            
            public global::System.Data.DataColumn TransTypeSBOColumn {
                get {
                    return this.TransTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn VarianceAccountSBOColumn {
                get {
                    return this.VarianceAcColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseSBOColumn {
                get {
                    return this.WarehouseColumn;
                }
            }
            
            public global::System.Data.DataColumn WIPInventoryAccountSBOColumn {
                get {
                    return this.WipActColumn;
                }
            }
            
            public global::System.Data.DataColumn WIPVarianceAccountSBOColumn {
                get {
                    return this.WipVarAccColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<BxPPSDataSet.WarehouseJournalRow> GetEnumerator() {
                foreach (WarehouseJournalRow r in this.Rows) {
                    yield return r;
                }
            }

            virtual public void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
