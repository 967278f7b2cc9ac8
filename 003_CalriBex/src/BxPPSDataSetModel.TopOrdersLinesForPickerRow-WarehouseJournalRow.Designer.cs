namespace CalriBex {

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class BxPPSDataSetModel : global::System.Data.DataSet {

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TopOrdersLinesForPickerRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UoM {
				get {
					try {
						return ((string)(this[this.tableTopOrdersLinesForPicker.UoMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTopOrdersLinesForPicker.UoMColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Warehouse {
				get {
					try {
						return ((string)(this[this.tableTopOrdersLinesForPicker.WarehouseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTopOrdersLinesForPicker.WarehouseColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsConsumerSalesForecastNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.ConsumerSalesForecastColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetConsumerSalesForecastNull() {
				this[this.tableTopOrdersLinesForPicker.ConsumerSalesForecastColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreditMemoAmountNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.CreditMemoAmountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreditMemoAmountNull() {
				this[this.tableTopOrdersLinesForPicker.CreditMemoAmountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCurrencyNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.CurrencyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCurrencyNull() {
				this[this.tableTopOrdersLinesForPicker.CurrencyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustomerCodeNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.CustomerCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustomerCodeNull() {
				this[this.tableTopOrdersLinesForPicker.CustomerCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustomerNameNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.CustomerNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustomerNameNull() {
				this[this.tableTopOrdersLinesForPicker.CustomerNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustomerRefNoNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.CustomerRefNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustomerRefNoNull() {
				this[this.tableTopOrdersLinesForPicker.CustomerRefNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDeliveredQuantityNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.DeliveredQuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDeliveredQuantityNull() {
				this[this.tableTopOrdersLinesForPicker.DeliveredQuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDiscountPercentNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.DiscountPercentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDiscountPercentNull() {
				this[this.tableTopOrdersLinesForPicker.DiscountPercentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDocEntryNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.DocEntryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDocEntryNull() {
				this[this.tableTopOrdersLinesForPicker.DocEntryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDocLineNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.DocLineColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDocLineNull() {
				this[this.tableTopOrdersLinesForPicker.DocLineColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDocNumberNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.DocNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDocNumberNull() {
				this[this.tableTopOrdersLinesForPicker.DocNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDueDateNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.DueDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDueDateNull() {
				this[this.tableTopOrdersLinesForPicker.DueDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDueTimeNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.DueTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDueTimeNull() {
				this[this.tableTopOrdersLinesForPicker.DueTimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsItemCodeNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.ItemCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetItemCodeNull() {
				this[this.tableTopOrdersLinesForPicker.ItemCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsItemNameNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.ItemNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetItemNameNull() {
				this[this.tableTopOrdersLinesForPicker.ItemNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLeadTimeNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.LeadTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLeadTimeNull() {
				this[this.tableTopOrdersLinesForPicker.LeadTimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMainSupplierNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.MainSupplierColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMainSupplierNull() {
				this[this.tableTopOrdersLinesForPicker.MainSupplierColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMinimumOrderQuantityNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.MinimumOrderQuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMinimumOrderQuantityNull() {
				this[this.tableTopOrdersLinesForPicker.MinimumOrderQuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOrderMultipleNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.OrderMultipleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOrderMultipleNull() {
				this[this.tableTopOrdersLinesForPicker.OrderMultipleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOrderTypeNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.OrderTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOrderTypeNull() {
				this[this.tableTopOrdersLinesForPicker.OrderTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlanningSystemNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.PlanningSystemColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPlanningSystemNull() {
				this[this.tableTopOrdersLinesForPicker.PlanningSystemColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsProcurementMethodNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.ProcurementMethodColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetProcurementMethodNull() {
				this[this.tableTopOrdersLinesForPicker.ProcurementMethodColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsProductionDocNumberNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.ProductionDocNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetProductionDocNumberNull() {
				this[this.tableTopOrdersLinesForPicker.ProductionDocNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsProjectCodeNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.ProjectCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetProjectCodeNull() {
				this[this.tableTopOrdersLinesForPicker.ProjectCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsProjectNameNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.ProjectNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetProjectNameNull() {
				this[this.tableTopOrdersLinesForPicker.ProjectNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQuantityNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.QuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQuantityNull() {
				this[this.tableTopOrdersLinesForPicker.QuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQuantityOnStockNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.QuantityOnStockColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQuantityOnStockNull() {
				this[this.tableTopOrdersLinesForPicker.QuantityOnStockColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQuantityOrderedByCustomersNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.QuantityOrderedByCustomersColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQuantityOrderedByCustomersNull() {
				this[this.tableTopOrdersLinesForPicker.QuantityOrderedByCustomersColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQuantityOrderedFromVendorsNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.QuantityOrderedFromVendorsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQuantityOrderedFromVendorsNull() {
				this[this.tableTopOrdersLinesForPicker.QuantityOrderedFromVendorsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReadyForDeliveryNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.ReadyForDeliveryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReadyForDeliveryNull() {
				this[this.tableTopOrdersLinesForPicker.ReadyForDeliveryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRowDeliveryDateNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.RowDeliveryDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRowDeliveryDateNull() {
				this[this.tableTopOrdersLinesForPicker.RowDeliveryDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRowStatusNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.RowStatusColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRowStatusNull() {
				this[this.tableTopOrdersLinesForPicker.RowStatusColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSalesDocNumberNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.SalesDocNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSalesDocNumberNull() {
				this[this.tableTopOrdersLinesForPicker.SalesDocNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSelectedNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.SelectedColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSelectedNull() {
				this[this.tableTopOrdersLinesForPicker.SelectedColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTotalPriceNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.TotalPriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTotalPriceNull() {
				this[this.tableTopOrdersLinesForPicker.TotalPriceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUnitPriceNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.UnitPriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUnitPriceNull() {
				this[this.tableTopOrdersLinesForPicker.UnitPriceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUoMNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.UoMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUoMNull() {
				this[this.tableTopOrdersLinesForPicker.UoMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWarehouseNull() {
				return this.IsNull(this.tableTopOrdersLinesForPicker.WarehouseColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWarehouseNull() {
				this[this.tableTopOrdersLinesForPicker.WarehouseColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class UDFCopyFromBoMToProdOrderRow : global::System.Data.DataRow {
			
			private UDFCopyFromBoMToProdOrderDataTable tableUDFCopyFromBoMToProdOrder;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal UDFCopyFromBoMToProdOrderRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableUDFCopyFromBoMToProdOrder = ((UDFCopyFromBoMToProdOrderDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableUDFCopyFromBoMToProdOrder.CodeColumn]));
				}
				set {
					this[this.tableUDFCopyFromBoMToProdOrder.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableUDFCopyFromBoMToProdOrder.NameColumn]));
				}
				set {
					this[this.tableUDFCopyFromBoMToProdOrder.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ColumnName {
				get {
					try {
						return ((string)(this[this.tableUDFCopyFromBoMToProdOrder.ColumnNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ColumnName\' in table \'UDFCopyFromBoMToProdOrder\' is DBN" +
								"ull.", e);
					}
				}
				set {
					this[this.tableUDFCopyFromBoMToProdOrder.ColumnNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IsActive {
				get {
					try {
						return ((string)(this[this.tableUDFCopyFromBoMToProdOrder.IsActiveColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'UDFCopyFromBoMToProdOrder\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableUDFCopyFromBoMToProdOrder.IsActiveColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsColumnNameNull() {
				return this.IsNull(this.tableUDFCopyFromBoMToProdOrder.ColumnNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetColumnNameNull() {
				this[this.tableUDFCopyFromBoMToProdOrder.ColumnNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsActiveNull() {
				return this.IsNull(this.tableUDFCopyFromBoMToProdOrder.IsActiveColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsActiveNull() {
				this[this.tableUDFCopyFromBoMToProdOrder.IsActiveColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class WarehouseJournalRow : global::System.Data.DataRow {
			
			private WarehouseJournalDataTable tableWarehouseJournal;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal WarehouseJournalRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableWarehouseJournal = ((WarehouseJournalDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AppliedObject {
				get {
					try {
						return ((int)(this[this.tableWarehouseJournal.AppliedObjectColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AppliedObject\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.AppliedObjectColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AppliedObjectAbsEntry {
				get {
					try {
						return ((int)(this[this.tableWarehouseJournal.AppliedObjectAbsEntryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AppliedObjectAbsEntry\' in table \'WarehouseJournal\' is DB" +
								"Null.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.AppliedObjectAbsEntryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AppliedObjectLineNum {
				get {
					try {
						return ((int)(this[this.tableWarehouseJournal.AppliedObjectLineNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AppliedObjectLineNum\' in table \'WarehouseJournal\' is DB" +
								"Null.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.AppliedObjectLineNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AppliedObjectType {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.AppliedObjectTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AppliedObjectType\' in table \'WarehouseJournal\' is DBNul" +
								"l.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.AppliedObjectTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BaseRef {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.BaseRefColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BaseRef\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.BaseRefColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CardCode {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.CardCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.CardCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CardName {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.CardNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.CardNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COGSAccount {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.COGSAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'COGSAccount\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.COGSAccountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Comments {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.CommentsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.CommentsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CreatedBy {
				get {
					try {
						return ((int)(this[this.tableWarehouseJournal.CreatedByColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.CreatedByColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Currency {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.CurrencyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.CurrencyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DocDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableWarehouseJournal.DocDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.DocDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DocDueDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableWarehouseJournal.DocDueDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.DocDueDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DocLineNum {
				get {
					try {
						return ((int)(this[this.tableWarehouseJournal.DocLineNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocLineNum\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.DocLineNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DocTime {
				get {
					try {
						return ((int)(this[this.tableWarehouseJournal.DocTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocTime\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.DocTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ExchangeRateDiffAccount {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.ExchangeRateDiffAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRateDiffAccount\' in table \'WarehouseJournal\' is " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.ExchangeRateDiffAccountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ExpenseClearingAccount {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.ExpenseClearingAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ExpenseClearingAccount\' in table \'WarehouseJournal\' is" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.ExpenseClearingAccountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string GLDecreaseAccount {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.GLDecreaseAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'GLDecreaseAccount\' in table \'WarehouseJournal\' is DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.GLDecreaseAccountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string GLIncreaseAccount {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.GLIncreaseAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'GLIncreaseAccount\' in table \'WarehouseJournal\' is DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.GLIncreaseAccountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string GoodsClearingAccount {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.GoodsClearingAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'GoodsClearingAccount\' in table \'WarehouseJournal\' is D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.GoodsClearingAccountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal InQty {
				get {
					try {
						return ((decimal)(this[this.tableWarehouseJournal.InQtyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'InQty\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.InQtyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Instance {
				get {
					try {
						return ((int)(this[this.tableWarehouseJournal.InstanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'WarehouseJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.InstanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string InventoryAccount {
				get {
					try {
						return ((string)(this[this.tableWarehouseJournal.InventoryAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'InventoryAccount\' in table \'WarehouseJournal\' is DBNul" +
								"l.", e);
					}
				}
				set {
					this[this.tableWarehouseJournal.InventoryAccountColumn] = value;
				}
			}
		}
	}
}
