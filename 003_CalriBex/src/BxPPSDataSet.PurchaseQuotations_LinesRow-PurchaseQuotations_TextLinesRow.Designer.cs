#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
    public partial class PurchaseQuotations_LinesRow : global::System.Data.DataRow {

	#region Properties

	[global::System.Diagnostics.DebuggerNonUserCode()]
	internal decimal Price {
		get {
			try {
				return ((decimal)(this[this.tablePurchaseQuotations_Lines.PriceColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
			}
		}
		#region PriceSetter
		set {
			this[this.tablePurchaseQuotations_Lines.PriceColumn] = value;
		}
		#endregion
	}

	[global::System.Diagnostics.DebuggerNonUserCode()]
	internal int VisOrder {
		get {
			try {
				return ((int)(this[this.tablePurchaseQuotations_Lines.VisOrderColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
			}
		}
		#region VisOrderSetter
		set {
			this[this.tablePurchaseQuotations_Lines.VisOrderColumn] = value;
		}
		#endregion
	}

	[global::System.Diagnostics.DebuggerNonUserCode()]
	internal string WhsCode {
		get {
			try {
				return ((string)(this[this.tablePurchaseQuotations_Lines.WhsCodeColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
			}
		}
		#region WhsCodeSetter
		set {
			this[this.tablePurchaseQuotations_Lines.WhsCodeColumn] = value;
		}
		#endregion
	}

	#endregion

	#region NullStats

	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsU_BXPBxIDNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.U_BXPBxIDColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetU_BXPBxIDNull() {
		this[this.tablePurchaseQuotations_Lines.U_BXPBxIDColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsU_BXPDelTmNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.U_BXPDelTmColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetU_BXPDelTmNull() {
		this[this.tablePurchaseQuotations_Lines.U_BXPDelTmColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsDiscPrcntNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.DiscPrcntColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetDiscPrcntNull() {
		this[this.tablePurchaseQuotations_Lines.DiscPrcntColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsDocEntryNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.DocEntryColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetDocEntryNull() {
		this[this.tablePurchaseQuotations_Lines.DocEntryColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsItemCodeNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.ItemCodeColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetItemCodeNull() {
		this[this.tablePurchaseQuotations_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsDscriptionNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.DscriptionColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetDscriptionNull() {
		this[this.tablePurchaseQuotations_Lines.DscriptionColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsLineNumNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.LineNumColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetLineNumNull() {
		this[this.tablePurchaseQuotations_Lines.LineNumColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsLineStatusNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.LineStatusColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetLineStatusNull() {
		this[this.tablePurchaseQuotations_Lines.LineStatusColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsU_BXPManPlNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.U_BXPManPlColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetU_BXPManPlNull() {
		this[this.tablePurchaseQuotations_Lines.U_BXPManPlColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsU_BXPMTOScNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.U_BXPMTOScColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetU_BXPMTOScNull() {
		this[this.tablePurchaseQuotations_Lines.U_BXPMTOScColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsOpenQtyNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.OpenQtyColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetOpenQtyNull() {
		this[this.tablePurchaseQuotations_Lines.OpenQtyColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsCurrencyNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.CurrencyColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetCurrencyNull() {
		this[this.tablePurchaseQuotations_Lines.CurrencyColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsQuantityNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.QuantityColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetQuantityNull() {
		this[this.tablePurchaseQuotations_Lines.QuantityColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsPQTReqDateNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.PQTReqDateColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetPQTReqDateNull() {
		this[this.tablePurchaseQuotations_Lines.PQTReqDateColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsShipDateNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.ShipDateColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetShipDateNull() {
		this[this.tablePurchaseQuotations_Lines.ShipDateColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsU_BXPSODcENull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.U_BXPSODcEColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetU_BXPSODcENull() {
		this[this.tablePurchaseQuotations_Lines.U_BXPSODcEColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsU_BXPSOLinNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.U_BXPSOLinColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetU_BXPSOLinNull() {
		this[this.tablePurchaseQuotations_Lines.U_BXPSOLinColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsU_BXPSODcNNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.U_BXPSODcNColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetU_BXPSODcNNull() {
		this[this.tablePurchaseQuotations_Lines.U_BXPSODcNColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsU_BXPTopOrdTyNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.U_BXPTopOrdTyColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetU_BXPTopOrdTyNull() {
		this[this.tablePurchaseQuotations_Lines.U_BXPTopOrdTyColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsPriceNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.PriceColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetPriceNull() {
		this[this.tablePurchaseQuotations_Lines.PriceColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsVisOrderNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.VisOrderColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetVisOrderNull() {
		this[this.tablePurchaseQuotations_Lines.VisOrderColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public bool IsWhsCodeNull() {
		return this.IsNull(this.tablePurchaseQuotations_Lines.WhsCodeColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public void SetWhsCodeNull() {
		this[this.tablePurchaseQuotations_Lines.WhsCodeColumn] = global::System.Convert.DBNull;
	}
	

	public bool IsBxIDNull() {
		return IsU_BXPBxIDNull();
	}

	public bool IsBxIDEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.U_BXPBxIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(BxID);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region BxIDProperty
	public string BxID {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.U_BXPBxIDColumn))
				return null;
			return this.U_BXPBxID;
		}
		set {
			this.U_BXPBxID = value;
		}
	}
	#endregion

	public bool IsDeliveryTimeNull() {
		return IsU_BXPDelTmNull();
	}

	public bool IsDeliveryTimeEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.U_BXPDelTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(DeliveryTime);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region DeliveryTimeProperty
	public BxLibCore.BxTime DeliveryTime {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.U_BXPDelTmColumn))
				return new BxLibCore.BxTime();
			return new BxLibCore.BxTime(U_BXPDelTm);
		}
		set {
			this.U_BXPDelTm = value.SBOInternalFormatShortInteger;
		}
	}
	#endregion

	public bool IsDiscountPercentPerRowSBONull() {
		return IsDiscPrcntNull();
	}

	public bool IsDiscountPercentPerRowSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.DiscPrcntColumn) || BxLibCore.BxCoreUtility.IsEmpty(DiscountPercentPerRowSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region DiscountPercentPerRowSBOProperty
	public decimal DiscountPercentPerRowSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.DiscPrcntColumn))
				return 0M;
			return this.DiscPrcnt;
		}
		set {
			this.DiscPrcnt = value;
		}
	}
	#endregion

	public bool IsDocEntrySBONull() {
		return IsDocEntryNull();
	}

	public bool IsDocEntrySBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocEntrySBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region DocEntrySBOProperty
	public int DocEntrySBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.DocEntryColumn))
				return BxLibCore.BxCoreUtility.NULL_Int;
			return this.DocEntry;
		}
		set {
			this.DocEntry = value;
		}
	}
	#endregion

	public bool IsItemCodeSBONull() {
		return IsItemCodeNull();
	}

	public bool IsItemCodeSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemCodeSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region ItemCodeSBOProperty
	public string ItemCodeSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.ItemCodeColumn))
				return null;
			return this.ItemCode;
		}
		set {
			this.ItemCode = value;
		}
	}
	#endregion

	public bool IsItemDescriptionSBONull() {
		return IsDscriptionNull();
	}

	public bool IsItemDescriptionSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.DscriptionColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemDescriptionSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region ItemDescriptionSBOProperty
	public string ItemDescriptionSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.DscriptionColumn))
				return null;
			return this.Dscription;
		}
		set {
			this.Dscription = value;
		}
	}
	#endregion

	public bool IsLineNumSBONull() {
		return IsLineNumNull();
	}

	public bool IsLineNumSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(LineNumSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region LineNumSBOProperty
	public int LineNumSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.LineNumColumn))
				return BxLibCore.BxCoreUtility.NULL_Int;
			return this.LineNum;
		}
		set {
			this.LineNum = value;
		}
	}
	#endregion

	public bool IsLineStatusSBONull() {
		return IsLineStatusNull();
	}

	public bool IsLineStatusSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(LineStatusSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region LineStatusSBOProperty
	public string LineStatusSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.LineStatusColumn))
				return null;
			return this.LineStatus;
		}
		set {
			this.LineStatus = value;
		}
	}
	#endregion

	public bool IsManualPlanningEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.U_BXPManPlColumn) || BxLibCore.BxCoreUtility.IsEmpty(ManualPlanning);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region ManualPlanningProperty
	public bool ManualPlanning {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.U_BXPManPlColumn))
				return false;
			return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPManPl);
		}
		set {
			this.U_BXPManPl = BxLibCore.BxCoreUtility.BoolToString(value);
		}
	}
	#endregion

	public bool IsMTOScenarioNull() {
		return IsU_BXPMTOScNull();
	}

	public bool IsMTOScenarioEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.U_BXPMTOScColumn) || BxLibCore.BxCoreUtility.IsEmpty(MTOScenario);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region MTOScenarioProperty
	public string MTOScenario {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.U_BXPMTOScColumn))
				return null;
			return this.U_BXPMTOSc;
		}
		set {
			this.U_BXPMTOSc = value;
		}
	}
	#endregion

	public bool IsOpenQuantitySBONull() {
		return IsOpenQtyNull();
	}

	public bool IsOpenQuantitySBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(OpenQuantitySBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region OpenQuantitySBOProperty
	public decimal OpenQuantitySBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.OpenQtyColumn))
				return 0M;
			return this.OpenQty;
		}
		set {
			this.OpenQty = value;
		}
	}
	#endregion

	public bool IsPriceCurrencySBONull() {
		return IsCurrencyNull();
	}

	public bool IsPriceCurrencySBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(PriceCurrencySBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region PriceCurrencySBOProperty
	public string PriceCurrencySBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.CurrencyColumn))
				return null;
			return this.Currency;
		}
		set {
			this.Currency = value;
		}
	}
	#endregion

	public bool IsQuantitySBONull() {
		return IsQuantityNull();
	}

	public bool IsQuantitySBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantitySBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region QuantitySBOProperty
	public decimal QuantitySBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.QuantityColumn))
				return 0M;
			return this.Quantity;
		}
		set {
			this.Quantity = value;
		}
	}
	#endregion

	public bool IsRequiredDateSBONull() {
		return IsPQTReqDateNull();
	}

	public bool IsRequiredDateSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.PQTReqDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(RequiredDateSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region RequiredDateSBOProperty
	public System.DateTime RequiredDateSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.PQTReqDateColumn))
				return BxLibCore.BxCoreUtility.NULL_Date;
			return this.PQTReqDate;
		}
		set {
			this.PQTReqDate = value;
		}
	}
	#endregion

	public bool IsRowDeliveryDateSBONull() {
		return IsShipDateNull();
	}

	public bool IsRowDeliveryDateSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.ShipDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(RowDeliveryDateSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region RowDeliveryDateSBOProperty
	public System.DateTime RowDeliveryDateSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.ShipDateColumn))
				return BxLibCore.BxCoreUtility.NULL_Date;
			return this.ShipDate;
		}
		set {
			this.ShipDate = value;
		}
	}
	#endregion

	public bool IsTopOrderDocEntryNull() {
		return IsU_BXPSODcENull();
	}

	public bool IsTopOrderDocEntryEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.U_BXPSODcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(TopOrderDocEntry);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region TopOrderDocEntryProperty
	public int TopOrderDocEntry {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.U_BXPSODcEColumn))
				return BxLibCore.BxCoreUtility.NULL_Int;
			return this.U_BXPSODcE;
		}
		set {
			this.U_BXPSODcE = value;
		}
	}
	#endregion

	public bool IsTopOrderDocLineNull() {
		return IsU_BXPSOLinNull();
	}

	public bool IsTopOrderDocLineEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.U_BXPSOLinColumn) || BxLibCore.BxCoreUtility.IsEmpty(TopOrderDocLine);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region TopOrderDocLineProperty
	public int TopOrderDocLine {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.U_BXPSOLinColumn))
				return BxLibCore.BxCoreUtility.NULL_Int;
			return this.U_BXPSOLin;
		}
		set {
			this.U_BXPSOLin = value;
		}
	}
	#endregion

	public bool IsTopOrderDocNumberNull() {
		return IsU_BXPSODcNNull();
	}

	public bool IsTopOrderDocNumberEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.U_BXPSODcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(TopOrderDocNumber);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region TopOrderDocNumberProperty
	public int TopOrderDocNumber {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.U_BXPSODcNColumn))
				return BxLibCore.BxCoreUtility.NULL_Int;
			return this.U_BXPSODcN;
		}
		set {
			this.U_BXPSODcN = value;
		}
	}
	#endregion

	public bool IsTopOrderTypeEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.U_BXPTopOrdTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(TopOrderType);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region TopOrderTypeProperty
	public CalriBex.BxPPSDataSet.VVOrderTypeEnum TopOrderType {
		get {
			return CalriBex.BxPPSDataSet.VVOrderType.ToEnum(this.U_BXPTopOrdTy);
		}
		set {
			this.U_BXPTopOrdTy = CalriBex.BxPPSDataSet.VVOrderType.ToString(value);
		}
	}
	#endregion

	public bool IsUnitPriceSBONull() {
		return IsPriceNull();
	}

	public bool IsUnitPriceSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.PriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(UnitPriceSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region UnitPriceSBOProperty
	public decimal UnitPriceSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.PriceColumn))
				return 0M;
			return this.Price;
		}
		set {
			this.Price = value;
		}
	}
	#endregion

	public bool IsVisualOrderSBONull() {
		return IsVisOrderNull();
	}

	public bool IsVisualOrderSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(VisualOrderSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region VisualOrderSBOProperty
	public int VisualOrderSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.VisOrderColumn))
				return BxLibCore.BxCoreUtility.NULL_Int;
			return this.VisOrder;
		}
		set {
			this.VisOrder = value;
		}
	}
	#endregion

	public bool IsWarehouseCodeSBONull() {
		return IsWhsCodeNull();
	}

	public bool IsWarehouseCodeSBOEmpty() {
		try {
			return IsNull(tablePurchaseQuotations_Lines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeSBO);
		}
		catch (global::System.Data.StrongTypingException) {
			return true;
		}
	}

	#region WarehouseCodeSBOProperty
	public string WarehouseCodeSBO {
		get {
			if (IsNull(this.tablePurchaseQuotations_Lines.WhsCodeColumn))
				return null;
			return this.WhsCode;
		}
		set {
			this.WhsCode = value;
		}
	}
	#endregion
	#endregion
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public partial class PurchaseQuotations_TextLinesRow : global::System.Data.DataRow {
		
		private PurchaseQuotations_TextLinesDataTable tablePurchaseQuotations_TextLines;
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal PurchaseQuotations_TextLinesRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tablePurchaseQuotations_TextLines = ((PurchaseQuotations_TextLinesDataTable)(this.Table));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal int AftLineNum {
			get {
				try {
					return ((int)(this[this.tablePurchaseQuotations_TextLines.AftLineNumColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'AftLineNum\' in table \'PurchaseQuotations_TextLines\' is DBNu" +
							"ll.", e);
				}
			}
			set {
				this[this.tablePurchaseQuotations_TextLines.AftLineNumColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal int DocEntry {
			get {
				try {
					return ((int)(this[this.tablePurchaseQuotations_TextLines.DocEntryColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseQuotations_TextLines\' is DBNull." +
							"", e);
				}
			}
			set {
				this[this.tablePurchaseQuotations_TextLines.DocEntryColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal int LineSeq {
			get {
				try {
					return ((int)(this[this.tablePurchaseQuotations_TextLines.LineSeqColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'LineSeq\' in table \'PurchaseQuotations_TextLines\' is DBNull" +
							".", e);
				}
			}
			set {
				this[this.tablePurchaseQuotations_TextLines.LineSeqColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal string LineText {
			get {
				try {
					return ((string)(this[this.tablePurchaseQuotations_TextLines.LineTextColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'LineText\' in table \'PurchaseQuotations_TextLines\' is DBNu" +
							"ll.", e);
				}
			}
			set {
				this[this.tablePurchaseQuotations_TextLines.LineTextColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal string LineType {
			get {
				try {
					return ((string)(this[this.tablePurchaseQuotations_TextLines.LineTypeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'LineType\' in table \'PurchaseQuotations_TextLines\' is DBNu" +
							"ll.", e);
				}
			}
			set {
				this[this.tablePurchaseQuotations_TextLines.LineTypeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal int LogInstanc {
			get {
				try {
					return ((int)(this[this.tablePurchaseQuotations_TextLines.LogInstancColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'LogInstanc\' in table \'PurchaseQuotations_TextLines\' is DB" +
							"Null.", e);
				}
			}
			set {
				this[this.tablePurchaseQuotations_TextLines.LogInstancColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal int ObjType {
			get {
				try {
					return ((int)(this[this.tablePurchaseQuotations_TextLines.ObjTypeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'PurchaseQuotations_TextLines\' is DBNull" +
							".", e);
				}
			}
			set {
				this[this.tablePurchaseQuotations_TextLines.ObjTypeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal int OrderNum {
			get {
				try {
					return ((int)(this[this.tablePurchaseQuotations_TextLines.OrderNumColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'PurchaseQuotations_TextLines\' is DBNu" +
							"ll.", e);
				}
			}
			set {
				this[this.tablePurchaseQuotations_TextLines.OrderNumColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool IsAftLineNumNull() {
			return this.IsNull(this.tablePurchaseQuotations_TextLines.AftLineNumColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void SetAftLineNumNull() {
			this[this.tablePurchaseQuotations_TextLines.AftLineNumColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool IsDocEntryNull() {
			return this.IsNull(this.tablePurchaseQuotations_TextLines.DocEntryColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void SetDocEntryNull() {
			this[this.tablePurchaseQuotations_TextLines.DocEntryColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool IsLineSeqNull() {
			return this.IsNull(this.tablePurchaseQuotations_TextLines.LineSeqColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void SetLineSeqNull() {
			this[this.tablePurchaseQuotations_TextLines.LineSeqColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool IsLineTextNull() {
			return this.IsNull(this.tablePurchaseQuotations_TextLines.LineTextColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void SetLineTextNull() {
			this[this.tablePurchaseQuotations_TextLines.LineTextColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool IsLineTypeNull() {
			return this.IsNull(this.tablePurchaseQuotations_TextLines.LineTypeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void SetLineTypeNull() {
			this[this.tablePurchaseQuotations_TextLines.LineTypeColumn] = global::System.Convert.DBNull;
		}
	}
    }
}

#pragma warning restore 1591
