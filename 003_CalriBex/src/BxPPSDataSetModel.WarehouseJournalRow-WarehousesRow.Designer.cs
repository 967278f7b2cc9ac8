namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehouseJournalRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvOffsetDecreaseAccount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.InvOffsetDecreaseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvOffsetDecreaseAccount\' in table \'WarehouseJournal\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.InvOffsetDecreaseAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvOffsetIncreaseAccount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.InvOffsetIncreaseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvOffsetIncreaseAccount\' in table \'WarehouseJournal\' is D" +
                                "BNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.InvOffsetIncreaseAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutQty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableWarehouseJournal.OutQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutQty\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.OutQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableWarehouseJournal.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceDifferenceAccount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.PriceDifferenceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceDifferenceAccount\' in table \'WarehouseJournal\' is DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.PriceDifferenceAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.Ref1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref1\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.Ref1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.Ref2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturningAccount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.ReturningAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturningAccount\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.ReturningAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAccount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.TransferAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferAccount\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.TransferAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransNum
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWarehouseJournal.TransNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransNum\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.TransNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransType
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWarehouseJournal.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransType\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.TransTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarianceAccount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.VarianceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarianceAccount\' in table \'WarehouseJournal\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.VarianceAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.WarehouseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WIPInventoryAccount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.WIPInventoryAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WIPInventoryAccount\' in table \'WarehouseJournal\' is DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.WIPInventoryAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WIPVarianceAccount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal.WIPVarianceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WIPVarianceAccount\' in table \'WarehouseJournal\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal.WIPVarianceAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppliedObjectNull()
            {
                return this.IsNull(this.tableWarehouseJournal.AppliedObjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppliedObjectNull()
            {
                this[this.tableWarehouseJournal.AppliedObjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppliedObjectAbsEntryNull()
            {
                return this.IsNull(this.tableWarehouseJournal.AppliedObjectAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppliedObjectAbsEntryNull()
            {
                this[this.tableWarehouseJournal.AppliedObjectAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppliedObjectLineNumNull()
            {
                return this.IsNull(this.tableWarehouseJournal.AppliedObjectLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppliedObjectLineNumNull()
            {
                this[this.tableWarehouseJournal.AppliedObjectLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppliedObjectTypeNull()
            {
                return this.IsNull(this.tableWarehouseJournal.AppliedObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppliedObjectTypeNull()
            {
                this[this.tableWarehouseJournal.AppliedObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRefNull()
            {
                return this.IsNull(this.tableWarehouseJournal.BaseRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRefNull()
            {
                this[this.tableWarehouseJournal.BaseRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull()
            {
                return this.IsNull(this.tableWarehouseJournal.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull()
            {
                this[this.tableWarehouseJournal.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull()
            {
                return this.IsNull(this.tableWarehouseJournal.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull()
            {
                this[this.tableWarehouseJournal.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOGSAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.COGSAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOGSAccountNull()
            {
                this[this.tableWarehouseJournal.COGSAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull()
            {
                return this.IsNull(this.tableWarehouseJournal.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull()
            {
                this[this.tableWarehouseJournal.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull()
            {
                return this.IsNull(this.tableWarehouseJournal.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull()
            {
                this[this.tableWarehouseJournal.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull()
            {
                return this.IsNull(this.tableWarehouseJournal.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull()
            {
                this[this.tableWarehouseJournal.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull()
            {
                return this.IsNull(this.tableWarehouseJournal.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull()
            {
                this[this.tableWarehouseJournal.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull()
            {
                return this.IsNull(this.tableWarehouseJournal.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull()
            {
                this[this.tableWarehouseJournal.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNumNull()
            {
                return this.IsNull(this.tableWarehouseJournal.DocLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNumNull()
            {
                this[this.tableWarehouseJournal.DocLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTimeNull()
            {
                return this.IsNull(this.tableWarehouseJournal.DocTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTimeNull()
            {
                this[this.tableWarehouseJournal.DocTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateDiffAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.ExchangeRateDiffAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateDiffAccountNull()
            {
                this[this.tableWarehouseJournal.ExchangeRateDiffAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseClearingAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.ExpenseClearingAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseClearingAccountNull()
            {
                this[this.tableWarehouseJournal.ExpenseClearingAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLDecreaseAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.GLDecreaseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLDecreaseAccountNull()
            {
                this[this.tableWarehouseJournal.GLDecreaseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIncreaseAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.GLIncreaseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIncreaseAccountNull()
            {
                this[this.tableWarehouseJournal.GLIncreaseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsClearingAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.GoodsClearingAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsClearingAccountNull()
            {
                this[this.tableWarehouseJournal.GoodsClearingAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInQtyNull()
            {
                return this.IsNull(this.tableWarehouseJournal.InQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInQtyNull()
            {
                this[this.tableWarehouseJournal.InQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceNull()
            {
                return this.IsNull(this.tableWarehouseJournal.InstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceNull()
            {
                this[this.tableWarehouseJournal.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.InventoryAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryAccountNull()
            {
                this[this.tableWarehouseJournal.InventoryAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvOffsetDecreaseAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.InvOffsetDecreaseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvOffsetDecreaseAccountNull()
            {
                this[this.tableWarehouseJournal.InvOffsetDecreaseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvOffsetIncreaseAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.InvOffsetIncreaseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvOffsetIncreaseAccountNull()
            {
                this[this.tableWarehouseJournal.InvOffsetIncreaseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull()
            {
                return this.IsNull(this.tableWarehouseJournal.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull()
            {
                this[this.tableWarehouseJournal.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutQtyNull()
            {
                return this.IsNull(this.tableWarehouseJournal.OutQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutQtyNull()
            {
                this[this.tableWarehouseJournal.OutQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull()
            {
                return this.IsNull(this.tableWarehouseJournal.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull()
            {
                this[this.tableWarehouseJournal.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceDifferenceAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.PriceDifferenceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceDifferenceAccountNull()
            {
                this[this.tableWarehouseJournal.PriceDifferenceAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef1Null()
            {
                return this.IsNull(this.tableWarehouseJournal.Ref1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef1Null()
            {
                this[this.tableWarehouseJournal.Ref1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null()
            {
                return this.IsNull(this.tableWarehouseJournal.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null()
            {
                this[this.tableWarehouseJournal.Ref2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturningAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.ReturningAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturningAccountNull()
            {
                this[this.tableWarehouseJournal.ReturningAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.TransferAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAccountNull()
            {
                this[this.tableWarehouseJournal.TransferAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransNumNull()
            {
                return this.IsNull(this.tableWarehouseJournal.TransNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransNumNull()
            {
                this[this.tableWarehouseJournal.TransNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull()
            {
                return this.IsNull(this.tableWarehouseJournal.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull()
            {
                this[this.tableWarehouseJournal.TransTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarianceAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.VarianceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarianceAccountNull()
            {
                this[this.tableWarehouseJournal.VarianceAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull()
            {
                return this.IsNull(this.tableWarehouseJournal.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull()
            {
                this[this.tableWarehouseJournal.WarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWIPInventoryAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.WIPInventoryAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWIPInventoryAccountNull()
            {
                this[this.tableWarehouseJournal.WIPInventoryAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWIPVarianceAccountNull()
            {
                return this.IsNull(this.tableWarehouseJournal.WIPVarianceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWIPVarianceAccountNull()
            {
                this[this.tableWarehouseJournal.WIPVarianceAccountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class WarehouseJournal_PartialForIDX3Row : global::System.Data.DataRow {
            
            private WarehouseJournal_PartialForIDX3DataTable tableWarehouseJournal_PartialForIDX3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseJournal_PartialForIDX3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWarehouseJournal_PartialForIDX3 = ((WarehouseJournal_PartialForIDX3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatedBy
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWarehouseJournal_PartialForIDX3.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'WarehouseJournal_PartialForIDX3\' is " +
                                "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal_PartialForIDX3.CreatedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InQty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableWarehouseJournal_PartialForIDX3.InQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InQty\' in table \'WarehouseJournal_PartialForIDX3\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal_PartialForIDX3.InQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Instance
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWarehouseJournal_PartialForIDX3.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'WarehouseJournal_PartialForIDX3\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal_PartialForIDX3.InstanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal_PartialForIDX3.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'WarehouseJournal_PartialForIDX3\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal_PartialForIDX3.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutQty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableWarehouseJournal_PartialForIDX3.OutQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutQty\' in table \'WarehouseJournal_PartialForIDX3\' is " +
                                "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal_PartialForIDX3.OutQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableWarehouseJournal_PartialForIDX3.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'WarehouseJournal_PartialForIDX3\' is " +
                                "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal_PartialForIDX3.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWarehouseJournal_PartialForIDX3.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'WarehouseJournal_PartialForIDX3\' is " +
                                "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal_PartialForIDX3.Ref2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransNum
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWarehouseJournal_PartialForIDX3.TransNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransNum\' in table \'WarehouseJournal_PartialForIDX3\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWarehouseJournal_PartialForIDX3.TransNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull()
            {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull()
            {
                this[this.tableWarehouseJournal_PartialForIDX3.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInQtyNull()
            {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.InQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInQtyNull()
            {
                this[this.tableWarehouseJournal_PartialForIDX3.InQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceNull()
            {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.InstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceNull()
            {
                this[this.tableWarehouseJournal_PartialForIDX3.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull()
            {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull()
            {
                this[this.tableWarehouseJournal_PartialForIDX3.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutQtyNull()
            {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.OutQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutQtyNull()
            {
                this[this.tableWarehouseJournal_PartialForIDX3.OutQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull()
            {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull()
            {
                this[this.tableWarehouseJournal_PartialForIDX3.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null()
            {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null()
            {
                this[this.tableWarehouseJournal_PartialForIDX3.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransNumNull()
            {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.TransNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransNumNull()
            {
                this[this.tableWarehouseJournal_PartialForIDX3.TransNumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehousesRow : global::System.Data.DataRow {
            
            private WarehousesDataTable tableWarehouses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehousesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWarehouses = ((WarehousesDataTable)(this.Table));
            }
        }
    }
}
