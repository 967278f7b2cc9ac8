using System;

namespace CalriBex
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet
    {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotationLineProductsRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull()
            {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.SupplierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull()
            {
                this[this.tablePurchaseQuotationLineProducts.SupplierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull()
            {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.WarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull()
            {
                this[this.tablePurchaseQuotationLineProducts.WarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull()
            {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.ProductionOrderOperationIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull()
            {
                this[this.tablePurchaseQuotationLineProducts.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationLineExtensionCodeNull()
            {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.PurchaseQuotationLineExtensionCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationLineExtensionCodeNull()
            {
                this[this.tablePurchaseQuotationLineProducts.PurchaseQuotationLineExtensionCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseQuotationsRow : global::System.Data.DataRow
        {
            private PurchaseQuotationsDataTable tablePurchaseQuotations;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePurchaseQuotations = ((PurchaseQuotationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.CancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocStatus
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumAtCard
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequiredDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations.RequiredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredDate\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.RequiredDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmployee
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.SalesEmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Series
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull()
            {
                this[this.tablePurchaseQuotations.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.CancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull()
            {
                this[this.tablePurchaseQuotations.CancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull()
            {
                this[this.tablePurchaseQuotations.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull()
            {
                this[this.tablePurchaseQuotations.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull()
            {
                this[this.tablePurchaseQuotations.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull()
            {
                this[this.tablePurchaseQuotations.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull()
            {
                this[this.tablePurchaseQuotations.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull()
            {
                this[this.tablePurchaseQuotations.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull()
            {
                this[this.tablePurchaseQuotations.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull()
            {
                this[this.tablePurchaseQuotations.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull()
            {
                this[this.tablePurchaseQuotations.NumAtCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredDateNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.RequiredDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredDateNull()
            {
                this[this.tablePurchaseQuotations.RequiredDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmployeeNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.SalesEmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmployeeNull()
            {
                this[this.tablePurchaseQuotations.SalesEmployeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull()
            {
                this[this.tablePurchaseQuotations.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull()
            {
                return this.IsNull(this.tablePurchaseQuotations.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull()
            {
                this[this.tablePurchaseQuotations.StateColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotations_LinesRow : global::System.Data.DataRow
        {
            private PurchaseQuotations_LinesDataTable tablePurchaseQuotations_Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotations_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePurchaseQuotations_Lines = ((PurchaseQuotations_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DeliveryTime
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tablePurchaseQuotations_Lines.DeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryTime\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.DeliveryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercentPerRow
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablePurchaseQuotations_Lines.DiscountPercentPerRowColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercentPerRow\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.DiscountPercentPerRowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.ItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineStatus
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManualPlanning
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.ManualPlanningColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManualPlanning\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.ManualPlanningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOScenario
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.MTOScenarioColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOScenario\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.MTOScenarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantity
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablePurchaseQuotations_Lines.OpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantity\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.OpenQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceCurrency\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.PriceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablePurchaseQuotations_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequiredDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations_Lines.RequiredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredDate\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.RequiredDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RowDeliveryDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations_Lines.RowDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowDeliveryDate\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.RowDeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocEntry
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.TopOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocEntry\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.TopOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocLine
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.TopOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocLine\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.TopOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocNumber
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.TopOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocNumber\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.TopOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopOrderType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.TopOrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderType\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.TopOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablePurchaseQuotations_Lines.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseQuotations_Lines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull()
            {
                this[this.tablePurchaseQuotations_Lines.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryTimeNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.DeliveryTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryTimeNull()
            {
                this[this.tablePurchaseQuotations_Lines.DeliveryTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentPerRowNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.DiscountPercentPerRowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentPerRowNull()
            {
                this[this.tablePurchaseQuotations_Lines.DiscountPercentPerRowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull()
            {
                this[this.tablePurchaseQuotations_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull()
            {
                this[this.tablePurchaseQuotations_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.ItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull()
            {
                this[this.tablePurchaseQuotations_Lines.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull()
            {
                this[this.tablePurchaseQuotations_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull()
            {
                this[this.tablePurchaseQuotations_Lines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualPlanningNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.ManualPlanningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualPlanningNull()
            {
                this[this.tablePurchaseQuotations_Lines.ManualPlanningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTOScenarioNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.MTOScenarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTOScenarioNull()
            {
                this[this.tablePurchaseQuotations_Lines.MTOScenarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityNull()
            {
                return this.IsNull(this.tablePurchaseQuotations_Lines.OpenQuantityColumn);
            }
        }
    }
}

#pragma warning restore 1591
