using System.Data;

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        #region BxPPSDataSet.PurchaseOrders_Lines - Purchase Orders - Document Lines
        public partial class PurchaseOrders_LinesRow : global::System.Data.DataRow {

            #region Conversion wrappers
            public BxLibCore.BxTime DeliveryTime {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.U_BXPDelTmColumn))
                        return new BxLibCore.BxTime();
                    return new BxLibCore.BxTime( (int)U_BXPDelTm );
                }
                set {
                    U_BXPDelTm = value.SBOInternalFormatShortInteger;
                }
            }
            #endregion

            #region Field wrappers
            public bool IsDiscountPercentPerRowSBONull() {
                return this.IsDiscPrcntNull();
            }
            public bool IsDiscountPercentPerRowSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.DiscPrcntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DiscountPercentPerRowSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public decimal DiscountPercentPerRowSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.DiscPrcntColumn))
                        return 0m;
                    return this.DiscPrcnt;
                }
                set {
                    this.DiscPrcnt = value;
                }
            }
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            public bool IsDocEntrySBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int DocEntrySBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            public bool IsItemCodeSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public string ItemCodeSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.ItemCodeColumn))
                        return null;
                    return ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }
            public bool IsItemDescriptionSBONull() {
                return this.IsDscriptionNull();
            }
            public bool IsItemDescriptionSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.DscriptionColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemDescriptionSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public string ItemDescriptionSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.DscriptionColumn))
                        return null;
                    return this.Dscription;
                }
                set {
                    this.Dscription = value;
                }
            }
            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
            public bool IsLineNumSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int LineNumSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.LineNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.LineNum;
                }
                set {
                    this.LineNum = value;
                }
            }
            public bool IsLineStatusSBONull() {
                return this.IsLineStatusNull();
            }
            public bool IsLineStatusSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineStatusSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public string LineStatusSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.LineStatusColumn))
                        return null;
                    return this.LineStatus;
                }
                set {
                    this.LineStatus = value;
                }
            }
            public bool IsManualPlanningEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.U_BXPManPlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManualPlanning);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public bool ManualPlanning {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.U_BXPManPlColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse( this.U_BXPManPl );
                }
                set {
                    this.U_BXPManPl = BxLibCore.BxCoreUtility.BoolToString( value );
                }
            }
            public bool IsMTOScenarioNull() {
                return this.IsU_BXPMTOScNull();
            }
            public bool IsMTOScenarioEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.U_BXPMTOScColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MTOScenario);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public string MTOScenario {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.U_BXPMTOScColumn))
                        return null;
                    return this.U_BXPMTOSc;
                }
                set {
                    this.U_BXPMTOSc = value;
                }
            }
            public bool IsOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }
            public bool IsOpenQuantitySBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantitySBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public decimal OpenQuantitySBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.OpenQtyColumn))
                        return 0m;
                    return this.OpenQty;
                }
                set {
                    this.OpenQty = value;
                }
            }
            public bool IsPriceCurrencySBONull() {
                return this.IsCurrencyNull();
            }
            public bool IsPriceCurrencySBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PriceCurrencySBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public string PriceCurrencySBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.CurrencyColumn))
                        return null;
                    return this.Currency;
                }
                set {
                    this.Currency = value;
                }
            }
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            public bool IsQuantitySBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantitySBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.QuantityColumn))
                        return 0m;
                    return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }
            public bool IsRequiredDateSBONull() {
                return this.IsPQTReqDateNull();
            }
            public bool IsRequiredDateSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.PQTReqDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RequiredDateSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime RequiredDateSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.PQTReqDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.PQTReqDate;
                }
                set {
                    this.PQTReqDate = value;
                }
            }
            public bool IsRowDeliveryDateSBONull() {
                return this.IsShipDateNull();
            }
            public bool IsRowDeliveryDateSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.ShipDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowDeliveryDateSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime RowDeliveryDateSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.ShipDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.ShipDate;
                }
                set {
                    this.ShipDate = value;
                }
            }
            public bool IsTopOrderDocEntryNull() {
                return this.IsU_BXPSODcENull();
            }
            public bool IsTopOrderDocEntryEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.U_BXPSODcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocEntry);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int TopOrderDocEntry {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.U_BXPSODcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPSODcE;
                }
                set {
                    this.U_BXPSODcE = value;
                }
            }
            public bool IsTopOrderDocLineNull() {
                return this.IsU_BXPSOLinNull();
            }
            public bool IsTopOrderDocLineEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.U_BXPSOLinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocLine);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int TopOrderDocLine {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.U_BXPSOLinColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPSOLin;
                }
                set {
                    this.U_BXPSOLin = value;
                }
            }
            public bool IsTopOrderDocNumberNull() {
                return this.IsU_BXPSODcNNull();
            }
            public bool IsTopOrderDocNumberEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.U_BXPSODcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocNumber);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int TopOrderDocNumber {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.U_BXPSODcNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPSODcN;
                }
                set {
                    this.U_BXPSODcN = value;
                }
            }
            public bool IsTopOrderTypeEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.U_BXPTopOrdTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderType);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public VVOrderTypeEnum TopOrderType {
                get {
                    return VVOrderType.ToEnum(U_BXPTopOrdTy);
                }
                set {
                    this.U_BXPTopOrdTy = VVOrderType.ToString(value);
                }
            }
            public bool IsUnitPriceSBONull() {
                return this.IsPriceNull();
            }
            public bool IsUnitPriceSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.PriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UnitPriceSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public decimal UnitPriceSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.PriceColumn))
                        return 0m;
                    return this.Price;
                }
                set {
                    this.Price = value;
                }
            }
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }
            public bool IsVisualOrderSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int VisualOrderSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.VisOrderColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.VisOrder;
                }
                set {
                    this.VisOrder = value;
                }
            }
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_Lines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public string WarehouseCodeSBO {
                get {
                    if (IsNull(tablePurchaseOrders_Lines.WhsCodeColumn))
                        return null;
                    return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
            #endregion
        }
        #endregion

        #region BxPPSDataSet.PurchaseOrders_TextLines - Purchase Orders - Document Lines With Text
        public class PurchaseOrders_TextLinesRow : global::System.Data.DataRow {

            private PurchaseOrders_TextLinesDataTable tablePurchaseOrders_TextLines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal PurchaseOrders_TextLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrders_TextLines = ((PurchaseOrders_TextLinesDataTable)(this.Table));
            }
            #region wrapped Fields
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int AftLineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_TextLines.AftLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AftLineNum\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_TextLines.AftLineNumColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_TextLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_TextLines.DocEntryColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int LineSeq {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_TextLines.LineSeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineSeq\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_TextLines.LineSeqColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string LineText {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_TextLines.LineTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineText\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_TextLines.LineTextColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string LineType {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_TextLines.LineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineType\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_TextLines.LineTypeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int LogInstanc {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_TextLines.LogInstancColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogInstanc\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_TextLines.LogInstancColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int ObjType {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_TextLines.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_TextLines.ObjTypeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int OrderNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_TextLines.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_TextLines.OrderNumColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsAftLineNumNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.AftLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAftLineNumNull() {
                this[this.tablePurchaseOrders_TextLines.AftLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseOrders_TextLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLineSeqNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.LineSeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLineSeqNull() {
                this[this.tablePurchaseOrders_TextLines.LineSeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLineTextNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.LineTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLineTextNull() {
                this[this.tablePurchaseOrders_TextLines.LineTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLineTypeNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.LineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLineTypeNull() {
                this[this.tablePurchaseOrders_TextLines.LineTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLogInstancNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.LogInstancColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLogInstancNull() {
                this[this.tablePurchaseOrders_TextLines.LogInstancColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetObjTypeNull() {
                this[this.tablePurchaseOrders_TextLines.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOrderNumNull() {
                this[this.tablePurchaseOrders_TextLines.OrderNumColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region Field wrappers
            public bool IsAftLineNumSBONull() {
                return this.IsAftLineNumNull();
            }
            public bool IsAftLineNumSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_TextLines.AftLineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AftLineNumSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int AftLineNumSBO {
                get {
                    if (IsNull(tablePurchaseOrders_TextLines.AftLineNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.AftLineNum;
                }
                set {
                    this.AftLineNum = value;
                }
            }
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            public bool IsDocEntrySBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_TextLines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int DocEntrySBO {
                get {
                    if (IsNull(tablePurchaseOrders_TextLines.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            public bool IsLineSeqSBONull() {
                return this.IsLineSeqNull();
            }
            public bool IsLineSeqSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_TextLines.LineSeqColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineSeqSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int LineSeqSBO {
                get {
                    if (IsNull(tablePurchaseOrders_TextLines.LineSeqColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.LineSeq;
                }
                set {
                    this.LineSeq = value;
                }
            }
            public bool IsLineTextSBONull() {
                return this.IsLineTextNull();
            }
            public bool IsLineTextSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_TextLines.LineTextColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineTextSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public string LineTextSBO {
                get {
                    if (IsNull(tablePurchaseOrders_TextLines.LineTextColumn))
                        return null;
                    return this.LineText;
                }
                set {
                    this.LineText = value;
                }
            }
            public bool IsLineTypeSBONull() {
                return this.IsLineTypeNull();
            }
            public bool IsLineTypeSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_TextLines.LineTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineTypeSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public string LineTypeSBO {
                get {
                    if (IsNull(tablePurchaseOrders_TextLines.LineTypeColumn))
                        return null;
                    return this.LineType;
                }
                set {
                    this.LineType = value;
                }
            }
            public bool IsLogInstancSBONull() {
                return this.IsLogInstancNull();
            }
            public bool IsLogInstancSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_TextLines.LogInstancColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LogInstancSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int LogInstancSBO {
                get {
                    if (IsNull(tablePurchaseOrders_TextLines.LogInstancColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.LogInstanc;
                }
                set {
                    this.LogInstanc = value;
                }
            }
            public bool IsObjTypeSBONull() {
                return this.IsObjTypeNull();
            }
            public bool IsObjTypeSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_TextLines.ObjTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ObjTypeSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int ObjTypeSBO {
                get {
                    if (IsNull(tablePurchaseOrders_TextLines.ObjTypeColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.ObjType;
                }
                set {
                    this.ObjType = value;
                }
            }
            public bool IsOrderNumSBONull() {
                return this.IsOrderNumNull();
            }
            public bool IsOrderNumSBOEmpty() {
                try {
                    return IsNull(tablePurchaseOrders_TextLines.OrderNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderNumSBO);
                } catch(StrongTypingException) {
                    return true;
                }
            }
            public int OrderNumSBO {
                get {
                    if (IsNull(tablePurchaseOrders_TextLines.OrderNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.OrderNum;
                }
                set {
                    this.OrderNum = value;
                }
            }
            #endregion
        }
        #endregion

        #region BxPPSDataSet.PurchaseQuotationLineExtension - Extension of SAP table PQT1 for Purchase Quotation Lines
        public partial class PurchaseQuotationLineExtensionRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private PurchaseQuotationLineExtensionDataTable tablePurchaseQuotationLineExtension;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal PurchaseQuotationLineExtensionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseQuotationLineExtension = ((PurchaseQuotationLineExtensionDataTable)(this.Table));
            }
            #region wrapped fields
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineExtension.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.CodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineExtension.NameColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.NameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPIHQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.T_BXPIHQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIHQty\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPIHQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPIPOuU {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.U_BXPIPOuUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIPOuU\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPIPOuUColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.U_BXPMPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMPCod\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPMPCodColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPMPNam {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.T_BXPMPNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPNam\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPMPNamColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPMPQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.T_BXPMPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPQty\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPMPQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPOpCodColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime T_BXPOpDuD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.T_BXPOpDuDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDuD\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPOpDuDColumn] = value;
                }
            }
            #endregion
        }
        #endregion

    }
}

#pragma warning restore 1591
