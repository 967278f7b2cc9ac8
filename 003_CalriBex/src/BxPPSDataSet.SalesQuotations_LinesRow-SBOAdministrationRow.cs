/*
 * Gives typed access to two row kinds of BxPPSDataSet: the sales quotation line row and the
 * SBOAdministration row. For the quotation line, each nullable column has a null test and a null
 * setter, and the ISales_LinesRow members map interface names onto the row's own columns. Those
 * members turn DBNull into a fixed fallback value and convert stored short integers or strings to
 * and from BxTime or bool. Each Empty check tests the column for null before it reads the mapped
 * property, so that property's getter only runs on non-null data. The administration row caches
 * its typed table in its constructor, and every property reads and writes through that table's
 * column objects.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesQuotations_LinesRow : global::System.Data.DataRow, global::CalriBex.BxPPSDataSet.ISales_LinesRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                // Asks DataRow.IsNull about the column object instead of reading the TreeType
                // value, so the answer never depends on a typed getter. Call it before reading the
                // value when the column may be unset.
                return this.IsNull(this.tableSalesQuotations_Lines.TreeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                // Clears the column by writing DBNull through the row indexer. The change goes
                // through DataRow's normal edit path, so column-change events fire and an
                // unchanged row becomes modified.
                this[this.tableSalesQuotations_Lines.TreeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                // IsUnitSBONull below delegates to this test, so the interface name and the column
                // name always report the same state for unitMsr.
                return this.IsNull(this.tableSalesQuotations_Lines.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                // After this call, UnitSBO reads null and IsUnitSBOEmpty returns true.
                this[this.tableSalesQuotations_Lines.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                // IsUnitPriceSBONull delegates here. When this returns true, UnitPriceSBO reads 0m
                // instead of the stored price.
                return this.IsNull(this.tableSalesQuotations_Lines.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                // Clearing Price makes UnitPriceSBO fall back to 0m, which callers can only tell
                // apart from a real zero price through the Null test.
                this[this.tableSalesQuotations_Lines.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                // VisualOrderSBO and IsVisualOrderSBONull both rest on this column. A null result
                // here means VisualOrderSBO returns BxCoreUtility.NULL_Int.
                return this.IsNull(this.tableSalesQuotations_Lines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableSalesQuotations_Lines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                // IsWarehouseCodeSBONull delegates here, and WarehouseCodeSBO returns null
                // whenever this is true.
                return this.IsNull(this.tableSalesQuotations_Lines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                // After clearing, WarehouseCodeSBO reads null rather than throwing from the typed
                // WhsCode getter.
                this[this.tableSalesQuotations_Lines.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            // INTERFACE
            public bool IsBxIDNull() { return this.IsU_BXPBxIDNull(); }
            /// <summary>
            /// The null test comes first and short-circuits, so BxID is only read when the column
            /// holds data; BxCoreUtility.IsEmpty then judges the string. Any StrongTypingException
            /// raised while reading is turned into true, so an unreadable value counts as empty
            /// instead of reaching the caller. Every Empty method below follows this same pattern.
            /// </summary>
            public bool IsBxIDEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPBxIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BxID); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Returns null for DBNull so that the typed U_BXPBxID getter is never reached on an
            /// unset column. The setter passes straight through, so assigning BxID writes
            /// U_BXPBxID.
            /// </summary>
            public string BxID { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPBxIDColumn) ? null : this.U_BXPBxID; } set { this.U_BXPBxID = value; } }
            /// <summary>
            /// The interface's Null tests are aliases for the row's own Is...Null methods, so both
            /// names always report the same column.
            /// </summary>
            public bool IsConsumeSalesForecastSBONull() { return this.IsConsumeFCTNull(); }
            public bool IsConsumeSalesForecastSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.ConsumeFCTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsumeSalesForecastSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// The interface name ConsumeSalesForecastSBO is backed by the ConsumeFCT column. It
            /// reads null when that column is unset and writes straight to it.
            /// </summary>
            public string ConsumeSalesForecastSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.ConsumeFCTColumn) ? null : this.ConsumeFCT; } set { this.ConsumeFCT = value; } }
            public bool IsCreditMemoAmountSBONull() { return this.IsOpenCreQtyNull(); }
            public bool IsCreditMemoAmountSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.OpenCreQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CreditMemoAmountSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to OpenCreQty. A DBNull column reads as 0m, so the value alone cannot separate
            /// null from a stored zero. Example: an unset column gives 0m here, true from
            /// IsCreditMemoAmountSBONull, and true from the Empty check.
            /// </summary>
            public decimal CreditMemoAmountSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.OpenCreQtyColumn) ? 0m : this.OpenCreQty; } set { this.OpenCreQty = value; } }
            public bool IsCustomerRefNoNull() { return this.IsU_BXPCRfNoNull(); }
            public bool IsCustomerRefNoEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPCRfNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CustomerRefNo); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Backed by U_BXPCRfNo. An unset column reads null.
            /// </summary>
            public string CustomerRefNo { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPCRfNoColumn) ? null : this.U_BXPCRfNo; } set { this.U_BXPCRfNo = value; } }
            public bool IsDeliveredQuantitySBONull() { return this.IsDelivrdQtyNull(); }
            public bool IsDeliveredQuantitySBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.DelivrdQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeliveredQuantitySBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to DelivrdQty, with 0m standing in for DBNull. Use IsDeliveredQuantitySBONull
            /// when a real zero delivery must be told apart from no value.
            /// </summary>
            public decimal DeliveredQuantitySBO { get { return this.IsNull(this.tableSalesQuotations_Lines.DelivrdQtyColumn) ? 0m : this.DelivrdQty; } set { this.DelivrdQty = value; } }
            public bool IsDeliveryTimeNull() { return this.IsU_BXPDelTmNull(); }
            public bool IsDeliveryTimeEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPDelTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeliveryTime); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// U_BXPDelTm holds a number, and the getter casts it to int for the BxTime
            /// constructor. A null column yields a default-constructed BxTime instead. The setter
            /// stores value.SBOInternalFormatShortInteger, so a write followed by a read passes
            /// through BxTime's own encoding both ways.
            /// </summary>
            public BxLibCore.BxTime DeliveryTime { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPDelTmColumn) ? new BxLibCore.BxTime() : new BxLibCore.BxTime((int)this.U_BXPDelTm); } set { this.U_BXPDelTm = value.SBOInternalFormatShortInteger; } }
            public bool IsDiscountPercentPerRowSBONull() { return this.IsDiscPrcntNull(); }
            public bool IsDiscountPercentPerRowSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.DiscPrcntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DiscountPercentPerRowSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to DiscPrcnt. An unset column reads as a 0m discount, so callers that compute
            /// prices see no discount rather than an exception.
            /// </summary>
            public decimal DiscountPercentPerRowSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.DiscPrcntColumn) ? 0m : this.DiscPrcnt; } set { this.DiscPrcnt = value; } }
            public bool IsDocEntrySBONull() { return this.IsDocEntryNull(); }
            public bool IsDocEntrySBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to DocEntry. DBNull becomes the BxCoreUtility.NULL_Int sentinel rather than 0,
            /// so comparisons against that sentinel are how callers detect a missing entry.
            /// </summary>
            public int DocEntrySBO { get { return this.IsNull(this.tableSalesQuotations_Lines.DocEntryColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.DocEntry; } set { this.DocEntry = value; } }
            public bool IsItemCodeSBONull() { return this.IsItemCodeNull(); }
            public bool IsItemCodeSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to ItemCode, with null standing in for an unset column.
            /// </summary>
            public string ItemCodeSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.ItemCodeColumn) ? null : this.ItemCode; } set { this.ItemCode = value; } }
            public bool IsLineNumSBONull() { return this.IsLineNumNull(); }
            public bool IsLineNumSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to LineNum, with the same NULL_Int fallback as DocEntrySBO.
            /// </summary>
            public int LineNumSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.LineNumColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.LineNum; } set { this.LineNum = value; } }
            /// <summary>
            /// ManualPlanning is a bool, so BxCoreUtility.IsEmpty receives a bool here. A null
            /// U_BXPManPl still reports empty before any parsing happens.
            /// </summary>
            public bool IsManualPlanningEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPManPlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManualPlanning); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// The column stores text: BoolParse reads it and BoolToString writes it back. DBNull
            /// reads as false, so through this property an unset flag looks the same as a cleared
            /// one.
            /// </summary>
            public bool ManualPlanning { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPManPlColumn) ? false : BxLibCore.BxCoreUtility.BoolParse(this.U_BXPManPl); } set { this.U_BXPManPl = BxLibCore.BxCoreUtility.BoolToString(value); } }
            public bool IsMRPBeginDateNull() { return this.IsU_BXPMRPBDtNull(); }
            public bool IsMRPBeginDateEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPBDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MRPBeginDate); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to U_BXPMRPBDt. An unset date reads as BxCoreUtility.NULL_Date, which the Empty
            /// check then judges through BxCoreUtility.IsEmpty.
            /// </summary>
            public System.DateTime MRPBeginDate { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPBDtColumn) ? BxLibCore.BxCoreUtility.NULL_Date : this.U_BXPMRPBDt; } set { this.U_BXPMRPBDt = value; } }
            public bool IsMRPBeginTimeNull() { return this.IsU_BXPMRPBTmNull(); }
            public bool IsMRPBeginTimeEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPBTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MRPBeginTime); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Uses the same int cast and short-integer encoding as DeliveryTime, here on
            /// U_BXPMRPBTm.
            /// </summary>
            public BxLibCore.BxTime MRPBeginTime { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPBTmColumn) ? new BxLibCore.BxTime() : new BxLibCore.BxTime((int)this.U_BXPMRPBTm); } set { this.U_BXPMRPBTm = value.SBOInternalFormatShortInteger; } }
            public bool IsMRPEndDateNull() { return this.IsU_BXPMRPEDtNull(); }
            public bool IsMRPEndDateEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPEDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MRPEndDate); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to U_BXPMRPEDt, with NULL_Date as the fallback, matching MRPBeginDate.
            /// </summary>
            public System.DateTime MRPEndDate { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPEDtColumn) ? BxLibCore.BxCoreUtility.NULL_Date : this.U_BXPMRPEDt; } set { this.U_BXPMRPEDt = value; } }
            public bool IsMRPEndTimeNull() { return this.IsU_BXPMRPETmNull(); }
            public bool IsMRPEndTimeEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPETmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MRPEndTime); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Uses the same BxTime conversion as MRPBeginTime, on U_BXPMRPETm.
            /// </summary>
            public BxLibCore.BxTime MRPEndTime { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPETmColumn) ? new BxLibCore.BxTime() : new BxLibCore.BxTime((int)this.U_BXPMRPETm); } set { this.U_BXPMRPETm = value.SBOInternalFormatShortInteger; } }
            public bool IsMRPMarkEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPMrkColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MRPMark); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Uses the same text-backed bool handling as ManualPlanning, on U_BXPMRPMrk. An unset
            /// value reads as false.
            /// </summary>
            public bool MRPMark { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPMrkColumn) ? false : BxLibCore.BxCoreUtility.BoolParse(this.U_BXPMRPMrk); } set { this.U_BXPMRPMrk = BxLibCore.BxCoreUtility.BoolToString(value); } }
            public bool IsMTOScenarioNull() { return this.IsU_BXPMTOScNull(); }
            public bool IsMTOScenarioEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMTOScColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MTOScenario); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Backed by U_BXPMTOSc. An unset column reads null.
            /// </summary>
            public string MTOScenario { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMTOScColumn) ? null : this.U_BXPMTOSc; } set { this.U_BXPMTOSc = value; } }
            public bool IsNumPerMsrSBONull() { return this.IsNumPerMsrNull(); }
            public bool IsNumPerMsrSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.NumPerMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NumPerMsrSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to NumPerMsr. An unset column reads 0m, so any quantity multiplied by it comes
            /// out zero rather than failing.
            /// </summary>
            public decimal NumPerMsrSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.NumPerMsrColumn) ? 0m : this.NumPerMsr; } set { this.NumPerMsr = value; } }
            public bool IsOpenQuantitySBONull() { return this.IsOpenQtyNull(); }
            public bool IsOpenQuantitySBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantitySBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to OpenQty, with a 0m fallback for DBNull.
            /// </summary>
            public decimal OpenQuantitySBO { get { return this.IsNull(this.tableSalesQuotations_Lines.OpenQtyColumn) ? 0m : this.OpenQty; } set { this.OpenQty = value; } }
            public bool IsPriceCurrencySBONull() { return this.IsCurrencyNull(); }
            public bool IsPriceCurrencySBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PriceCurrencySBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to the Currency column. An unset column reads null.
            /// </summary>
            public string PriceCurrencySBO { get { return this.IsNull(this.tableSalesQuotations_Lines.CurrencyColumn) ? null : this.Currency; } set { this.Currency = value; } }
            public bool IsProductionOrderDocEntryNull() { return this.IsU_BXPPrODENull(); }
            public bool IsProductionOrderDocEntryEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPrODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Backed by U_BXPPrODE. DBNull becomes NULL_Int, the same sentinel every int member
            /// here uses.
            /// </summary>
            public int ProductionOrderDocEntry { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPrODEColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.U_BXPPrODE; } set { this.U_BXPPrODE = value; } }
            public bool IsProductionOrderDocNumberNull() { return this.IsU_BXPPrODNNull(); }
            public bool IsProductionOrderDocNumberEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPrODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumber); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Backed by U_BXPPrODN, with the same NULL_Int fallback.
            /// </summary>
            public int ProductionOrderDocNumber { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPrODNColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.U_BXPPrODN; } set { this.U_BXPPrODN = value; } }
            public bool IsProjectCodeSBONull() { return this.IsProjectNull(); }
            public bool IsProjectCodeSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.ProjectColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProjectCodeSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to the Project column. An unset column reads null.
            /// </summary>
            public string ProjectCodeSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.ProjectColumn) ? null : this.Project; } set { this.Project = value; } }
            public bool IsPurchaseOrderDocEntryNull() { return this.IsU_BXPPuODENull(); }
            public bool IsPurchaseOrderDocEntryEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocEntry); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Backed by U_BXPPuODE, returning NULL_Int when the column is unset.
            /// </summary>
            public int PurchaseOrderDocEntry { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuODEColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.U_BXPPuODE; } set { this.U_BXPPuODE = value; } }
            public bool IsPurchaseOrderDocNumberNull() { return this.IsU_BXPPuODNNull(); }
            public bool IsPurchaseOrderDocNumberEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocNumber); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Backed by U_BXPPuODN, with the same NULL_Int rule.
            /// </summary>
            public int PurchaseOrderDocNumber { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuODNColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.U_BXPPuODN; } set { this.U_BXPPuODN = value; } }
            public bool IsPurchaseOrderLineNumberNull() { return this.IsU_BXPPuOLNNull(); }
            public bool IsPurchaseOrderLineNumberEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuOLNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderLineNumber); } catch (global::System.Data.StrongTypingException) { return true; } }
            public int PurchaseOrderLineNumber { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuOLNColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.U_BXPPuOLN; } set { this.U_BXPPuOLN = value; } }
            public bool IsQuantitySBONull() { return this.IsQuantityNull(); }
            public bool IsQuantitySBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to Quantity, with 0m for DBNull.
            /// </summary>
            public decimal QuantitySBO { get { return this.IsNull(this.tableSalesQuotations_Lines.QuantityColumn) ? 0m : this.Quantity; } set { this.Quantity = value; } }
            public bool IsReadyForDeliveryNull() { return this.IsU_BXPRdDDtNull(); }
            public bool IsReadyForDeliveryEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPRdDDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReadyForDelivery); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Backed by U_BXPRdDDt. An unset date reads as NULL_Date.
            /// </summary>
            public System.DateTime ReadyForDelivery { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPRdDDtColumn) ? BxLibCore.BxCoreUtility.NULL_Date : this.U_BXPRdDDt; } set { this.U_BXPRdDDt = value; } }
            public bool IsReadyForDeliveryTimeNull() { return this.IsU_BXPRdDTmNull(); }
            public bool IsReadyForDeliveryTimeEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPRdDTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReadyForDeliveryTime); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Uses the same BxTime conversion as DeliveryTime, on U_BXPRdDTm. A null column gives
            /// a default BxTime.
            /// </summary>
            public BxLibCore.BxTime ReadyForDeliveryTime { get { return this.IsNull(this.tableSalesQuotations_Lines.U_BXPRdDTmColumn) ? new BxLibCore.BxTime() : new BxLibCore.BxTime((int)this.U_BXPRdDTm); } set { this.U_BXPRdDTm = value.SBOInternalFormatShortInteger; } }
            public bool IsRowDeliveryDateSBONull() { return this.IsShipDateNull(); }
            public bool IsRowDeliveryDateSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.ShipDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowDeliveryDateSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// The interface name RowDeliveryDateSBO is backed by ShipDate. An unset date reads as
            /// NULL_Date.
            /// </summary>
            public System.DateTime RowDeliveryDateSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.ShipDateColumn) ? BxLibCore.BxCoreUtility.NULL_Date : this.ShipDate; } set { this.ShipDate = value; } }
            public bool IsRowStatusSBONull() { return this.IsLineStatusNull(); }
            public bool IsRowStatusSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowStatusSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to LineStatus. An unset column reads null.
            /// </summary>
            public string RowStatusSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.LineStatusColumn) ? null : this.LineStatus; } set { this.LineStatus = value; } }
            public bool IsRowTotalSBONull() { return this.IsLineTotalNull(); }
            public bool IsRowTotalSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.LineTotalColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowTotalSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to LineTotal. An unset column reads 0m.
            /// </summary>
            public decimal RowTotalSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.LineTotalColumn) ? 0m : this.LineTotal; } set { this.LineTotal = value; } }
            /// <summary>
            /// The null test runs before TreeTypeSBO is read, so an unset TreeType reports empty
            /// without reaching the enum conversion below.
            /// </summary>
            public bool IsTreeTypeSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.TreeTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TreeTypeSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Unlike its neighbours, this getter has no null guard: it reads TreeType directly and
            /// converts it with VVTreeTypes.ToEnum. The setter turns the enum back into its stored
            /// text with VVTreeTypes.ToString. Test IsTreeTypeNull before reading when the column
            /// may be unset.
            /// </summary>
            public CalriBex.BxPPSDataSet.VVTreeTypesEnum TreeTypeSBO { get { return BxPPSDataSet.VVTreeTypes.ToEnum(this.TreeType); } set { this.TreeType = BxPPSDataSet.VVTreeTypes.ToString(value); } }
            public bool IsUnitSBONull() { return this.IsunitMsrNull(); }
            public bool IsUnitSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.unitMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UnitSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to unitMsr. An unset column reads null.
            /// </summary>
            public string UnitSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.unitMsrColumn) ? null : this.unitMsr; } set { this.unitMsr = value; } }
            public bool IsUnitPriceSBONull() { return this.IsPriceNull(); }
            public bool IsUnitPriceSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.PriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UnitPriceSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to Price. An unset column reads 0m.
            /// </summary>
            public decimal UnitPriceSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.PriceColumn) ? 0m : this.Price; } set { this.Price = value; } }
            public bool IsVisualOrderSBONull() { return this.IsVisOrderNull(); }
            public bool IsVisualOrderSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to VisOrder, with NULL_Int for DBNull.
            /// </summary>
            public int VisualOrderSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.VisOrderColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.VisOrder; } set { this.VisOrder = value; } }
            public bool IsWarehouseCodeSBONull() { return this.IsWhsCodeNull(); }
            public bool IsWarehouseCodeSBOEmpty() { try { return this.IsNull(this.tableSalesQuotations_Lines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps to WhsCode. An unset column reads null.
            /// </summary>
            public string WarehouseCodeSBO { get { return this.IsNull(this.tableSalesQuotations_Lines.WhsCodeColumn) ? null : this.WhsCode; } set { this.WhsCode = value; } }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SBOAdministrationRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of the owning table, set once in the constructor. Every property below
            /// takes its column objects from it.
            /// </summary>
            private SBOAdministrationDataTable tableSBOAdministration;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBOAdministrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder's table to be an SBOAdministrationDataTable. Any
                // other table type fails here with InvalidCastException, before the row can be
                // used.
                this.tableSBOAdministration = ((SBOAdministrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SumDec {
                get {
                    try {
                        // An unboxing cast. A DBNull value cannot unbox to int and raises
                        // InvalidCastException, which the catch turns into a
                        // StrongTypingException.
                        return ((int)(this[this.tableSBOAdministration.SumDecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as the inner exception, so the underlying
                        // cast failure stays visible to the caller.
                        throw new global::System.Data.StrongTypingException("The value for column \'SumDec\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the row indexer, which applies the column's type rules and
                    // marks the row changed.
                    this[this.tableSBOAdministration.SumDecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CompnyName {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, so an unset
                        // company name surfaces as a StrongTypingException rather than as null.
                        return ((string)(this[this.tableSBOAdministration.CompnyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompnyName\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null here is handled by DataRow's indexer, not by this property.
                    this[this.tableSBOAdministration.CompnyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DateSep {
                get {
                    try {
                        // Uses the same string cast as CompnyName. An unset separator throws
                        // instead of returning an empty string.
                        return ((string)(this[this.tableSBOAdministration.DateSepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateSep\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the separator text exactly as given. Nothing here checks its length
                    // or content.
                    this[this.tableSBOAdministration.DateSepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DateFormat {
                get {
                    try {
                        // An unset column throws StrongTypingException through the catch below, so
                        // test for null before reading.
                        return ((string)(this[this.tableSBOAdministration.DateFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFormat\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the format text unchanged through the indexer.
                    this[this.tableSBOAdministration.DateFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DecSep {
                get {
                    try {
                        // Uses the same cast-and-rethrow rule as the other text columns.
                        return ((string)(this[this.tableSBOAdministration.DecSepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecSep\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the separator text as given.
                    this[this.tableSBOAdministration.DecSepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CurOnRight {
                get {
                    try {
                        // The column holds text, not a bool. Any interpretation of its content is
                        // left to the caller.
                        return ((string)(this[this.tableSBOAdministration.CurOnRightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurOnRight\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the text unchanged, so callers must supply whatever form the column
                    // already holds.
                    this[this.tableSBOAdministration.CurOnRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PercentDec {
                get {
                    try {
                        // Uses the same int unboxing as SumDec. DBNull throws
                        // StrongTypingException.
                        return ((int)(this[this.tableSBOAdministration.PercentDecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentDec\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the count as given. Nothing here checks the range.
                    this[this.tableSBOAdministration.PercentDecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PriceDec {
                get {
                    try {
                        // Uses the same int unboxing rule. An unset column throws rather than
                        // returning 0.
                        return ((int)(this[this.tableSBOAdministration.PriceDecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceDec\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the indexer with no range check.
                    this[this.tableSBOAdministration.PriceDecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int QtyDec {
                get {
                    try {
                        // Uses the same int unboxing as the other decimal-count columns. DBNull
                        // raises StrongTypingException through the catch below.
                        return ((int)(this[this.tableSBOAdministration.QtyDecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyDec\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the value through the indexer. Because every accessor on this row is
                    // internal, only code in this assembly can change it.
                    this[this.tableSBOAdministration.QtyDecColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
