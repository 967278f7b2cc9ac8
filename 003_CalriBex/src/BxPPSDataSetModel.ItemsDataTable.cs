/*
 * Typed access to the Items table of BxPPSDataSetModel, holding one row per item with 127 columns.
 * Each column is reached through a DataColumn property backed by a cached field, and InitVars
 * fills those fields by looking each column up by name. The fields are therefore only meaningful
 * after InitVars has run against the table's current column set, and Clone runs it again for the
 * copy. Rows are added either as a prepared ItemsRow or from a full list of values written
 * positionally through ItemArray. They are read back by position through the indexer or by key
 * through FindByItemCode.
 */
namespace CalriBex {
	
	
	public partial class BxPPSDataSetModel : global::System.Data.DataSet {
		public partial class ItemsDataTable : global::System.Data.DataTable {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PlanningSystemColumn {
				// Returns the field cached by InitVars, not a fresh lookup in Columns. It is null
				// until InitVars has run, or if the table has no column named "PlanningSystem".
				// Every column property below follows the same pattern, so callers can pass the
				// result straight to row accessors or DataView filters without a string lookup.
				get {
					return this.columnPlanningSystem;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ProcurementMethodColumn {
				// Holds the same reference InitVars took from Columns["ProcurementMethod"].
				// Removing or renaming that column after InitVars leaves this property pointing at
				// a column that is no longer in the table.
				get {
					return this.columnProcurementMethod;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ProductionMultipleColumn {
				get {
					return this.columnProductionMultiple;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ProductionUoMColumn {
				get {
					return this.columnProductionUoM;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ProfitCenterColumn {
				get {
					return this.columnProfitCenter;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property1Column {
				// The Property1 to Property64 getters are ordered by string comparison, so
				// Property10 through Property19 come before Property2. AddItemsRow's argument list
				// and value array and InitVars use the same order, which is what keeps each
				// positional value in the right column.
				get {
					return this.columnProperty1;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property10Column {
				// Comes directly after Property1 because of the string ordering above, not the
				// numeric one. Its value is the second of the Property values in AddItemsRow's
				// array, not the tenth.
				get {
					return this.columnProperty10;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property11Column {
				get {
					return this.columnProperty11;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property12Column {
				get {
					return this.columnProperty12;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property13Column {
				get {
					return this.columnProperty13;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property14Column {
				get {
					return this.columnProperty14;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property15Column {
				get {
					return this.columnProperty15;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property16Column {
				get {
					return this.columnProperty16;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property17Column {
				get {
					return this.columnProperty17;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property18Column {
				get {
					return this.columnProperty18;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property19Column {
				get {
					return this.columnProperty19;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property2Column {
				get {
					// Property2 only appears after Property19 in this sequence. Code that walks
					// these columns numerically must not rely on declaration order.
					return this.columnProperty2;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property20Column {
				get {
					return this.columnProperty20;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property21Column {
				get {
					return this.columnProperty21;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property22Column {
				get {
					return this.columnProperty22;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property23Column {
				get {
					return this.columnProperty23;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property24Column {
				get {
					return this.columnProperty24;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property25Column {
				get {
					return this.columnProperty25;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property26Column {
				get {
					return this.columnProperty26;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property27Column {
				get {
					return this.columnProperty27;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property28Column {
				get {
					return this.columnProperty28;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property29Column {
				get {
					return this.columnProperty29;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property3Column {
				get {
					// Property3 follows Property29 under the same string ordering, which repeats
					// for each leading digit up to Property9.
					return this.columnProperty3;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property30Column {
				get {
					return this.columnProperty30;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property31Column {
				get {
					return this.columnProperty31;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property32Column {
				get {
					return this.columnProperty32;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property33Column {
				get {
					return this.columnProperty33;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property34Column {
				get {
					return this.columnProperty34;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property35Column {
				get {
					return this.columnProperty35;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property36Column {
				get {
					return this.columnProperty36;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property37Column {
				get {
					return this.columnProperty37;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property38Column {
				get {
					return this.columnProperty38;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property39Column {
				get {
					return this.columnProperty39;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property4Column {
				get {
					return this.columnProperty4;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property40Column {
				get {
					return this.columnProperty40;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property41Column {
				get {
					return this.columnProperty41;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property42Column {
				get {
					return this.columnProperty42;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property43Column {
				get {
					return this.columnProperty43;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property44Column {
				get {
					return this.columnProperty44;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property45Column {
				get {
					return this.columnProperty45;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property46Column {
				get {
					return this.columnProperty46;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property47Column {
				get {
					return this.columnProperty47;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property48Column {
				get {
					return this.columnProperty48;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property49Column {
				get {
					return this.columnProperty49;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property5Column {
				get {
					return this.columnProperty5;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property50Column {
				get {
					return this.columnProperty50;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property51Column {
				get {
					return this.columnProperty51;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property52Column {
				get {
					return this.columnProperty52;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property53Column {
				get {
					return this.columnProperty53;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property54Column {
				get {
					return this.columnProperty54;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property55Column {
				get {
					return this.columnProperty55;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property56Column {
				get {
					return this.columnProperty56;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property57Column {
				get {
					return this.columnProperty57;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property58Column {
				get {
					return this.columnProperty58;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property59Column {
				get {
					return this.columnProperty59;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property6Column {
				get {
					return this.columnProperty6;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property60Column {
				get {
					return this.columnProperty60;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property61Column {
				get {
					return this.columnProperty61;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property62Column {
				get {
					return this.columnProperty62;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property63Column {
				get {
					return this.columnProperty63;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property64Column {
				get {
					// Property64 is the highest-numbered of the 64 Property columns cached by
					// InitVars.
					return this.columnProperty64;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property7Column {
				get {
					return this.columnProperty7;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property8Column {
				get {
					return this.columnProperty8;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Property9Column {
				get {
					// Property9 is the last of the Property columns in this sequence, directly
					// before the Purchase columns.
					return this.columnProperty9;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PurchaseItemColumn {
				get {
					return this.columnPurchaseItem;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PurchaseItemsPerUnitColumn {
				get {
					return this.columnPurchaseItemsPerUnit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PurchasePackagingUnitColumn {
				get {
					return this.columnPurchasePackagingUnit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PurchaseQtyPerPackUnitColumn {
				get {
					return this.columnPurchaseQtyPerPackUnit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PurchaseUnitColumn {
				get {
					return this.columnPurchaseUnit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn QuantityOnStockColumn {
				get {
					// Like every column getter here, this returns only the column object. The
					// stock value of a given row lives in that row and is read through it.
					return this.columnQuantityOnStock;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn QuantityOrderedByCustomersColumn {
				get {
					return this.columnQuantityOrderedByCustomers;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn QuantityOrderedFromVendorsColumn {
				get {
					return this.columnQuantityOrderedFromVendors;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SafetyLeadTimeColumn {
				get {
					return this.columnSafetyLeadTime;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SalesItemColumn {
				get {
					return this.columnSalesItem;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SalesItemsPerUnitColumn {
				get {
					return this.columnSalesItemsPerUnit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SalesPackagingUnitColumn {
				get {
					return this.columnSalesPackagingUnit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SalesQtyPerPackUnitColumn {
				get {
					return this.columnSalesQtyPerPackUnit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SalesUnitColumn {
				get {
					return this.columnSalesUnit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SetGLAccountByColumn {
				get {
					return this.columnSetGLAccountBy;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ToleranceDaysColumn {
				get {
					return this.columnToleranceDays;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Uom2DecimalsColumn {
				get {
					// Uom2Decimals and UomDecimals appear in this order because of string
					// comparison, where '2' sorts before 'D'. AddItemsRow passes them in the same
					// order.
					return this.columnUom2Decimals;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn UomDecimalsColumn {
				get {
					return this.columnUomDecimals;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn UseItemGroupsToleranceDaysColumn {
				get {
					return this.columnUseItemGroupsToleranceDays;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn User_TextColumn {
				get {
					return this.columnUser_Text;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CostSchemaColumn {
				get {
					// CostSchema, ItemSubGroup and PriceSchema break the alphabetical sequence and
					// sit after User_Text. They are the last three positions in AddItemsRow's
					// value array and the last three lookups in InitVars, and any new column must
					// be placed consistently in all three places.
					return this.columnCostSchema;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ItemSubGroupColumn {
				get {
					return this.columnItemSubGroup;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PriceSchemaColumn {
				get {
					return this.columnPriceSchema;
				}
			}
			
			/// <summary>
			/// Browsable(false) hides Count from designer property grids. It mirrors Rows.Count, so
			/// a table with 3 rows reports 3, and the valid indexer positions are 0 to 2.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					// Counts every row in the collection, including rows marked Deleted but not
					// yet removed by AcceptChanges.
					return this.Rows.Count;
				}
			}
			
			/// <summary>
			/// Gives positional access typed as ItemsRow, so callers avoid casting Rows[index]
			/// themselves.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ItemsRow this[int index] {
				get {
					// An index outside 0 to Count-1 throws from the underlying DataRowCollection.
					// If a row that is not an ItemsRow were in the collection, the cast would
					// throw InvalidCastException.
					return ((ItemsRow)(this.Rows[index]));
				}
			}
			
			/// <summary>
			/// Typed counterparts of the row change events, using ItemsRowChangeEventHandler. As
			/// field-like events they stay null until something subscribes, so any code that raises
			/// them has to check for null first.
			/// </summary>
			public event ItemsRowChangeEventHandler ItemsRowChanging;
			
			/// <summary>
			/// Subscribers to ItemsRowChanged get the ItemsRow through ItemsRowChangeEventHandler,
			/// not the untyped DataRow of the base RowChanged event.
			/// </summary>
			public event ItemsRowChangeEventHandler ItemsRowChanged;
			
			/// <summary>
			/// ItemsRowDeleting shares the delegate type of the other three events, and like them
			/// is null while nothing is subscribed.
			/// </summary>
			public event ItemsRowChangeEventHandler ItemsRowDeleting;
			
			/// <summary>
			/// ItemsRowDeleted has no subscriber list of its own until something attaches a
			/// handler, just like the other three events.
			/// </summary>
			public event ItemsRowChangeEventHandler ItemsRowDeleted;
			
			/// <summary>
			/// Adds a row that the caller already built, normally through NewRow and then by
			/// setting its columns. The row is not copied; the table takes that same instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddItemsRow(ItemsRow row) {
				// Rows.Add throws ArgumentNullException for null, and ArgumentException if the row
				// already belongs to this or another table. It throws ConstraintException or
				// NoNullAllowedException when the row breaks a key or non-null constraint, and in
				// those cases the row stays detached.
				this.Rows.Add(row);
			}
			
			/// <summary>
			/// Builds and appends a complete row from 127 values in one call, then returns the
			/// attached row so the caller can keep using it. The parameter order is the column
			/// order: each argument is written by position, not by name. Reordering parameters, or
			/// reordering columns in the schema, silently shifts values into the wrong columns
			/// unless the array below is changed to match.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ItemsRow AddItemsRow(decimal AvgStdPrice, string DefaultWarehouse, decimal DefaultWeightForPiece, string HasBatchNumber2, string HasBestBeforeDate, string InventoryItem, string InventoryUOM, string IsCatchWeightItem, string IsPhantom, string IssueMethod, string IsUnfinishedProduct, string ItemCode, string ItemName, int ItemRole, int ItemsGroupCode, decimal ItemsPerProductionUnit, string ItemType, int LeadTime, int LeadTimeType, string Mainsupplier, string ManageBatchNumbers, string ManageSerialNumbers, string ManageSerialNumbersOnReleaseOnly, string ManageStockByWarehouse, decimal MaxInventory, decimal MinInventory, decimal MinOrderQuantity, decimal MovingAveragePrice, string MTOPlanning, string NeedsPDCApproval, decimal ObsoleteToleranceDays, string OnHold, int OrderIntervals, decimal OrderMultiple, string Picture, string PlanningSystem, string ProcurementMethod, decimal ProductionMultiple, string ProductionUoM, string ProfitCenter, string Property1, string Property10, string Property11, string Property12, string Property13, string Property14, string Property15, string Property16, string Property17, string Property18, string Property19, string Property2, string Property20, string Property21, string Property22, string Property23, string Property24, string Property25, string Property26, string Property27, string Property28, string Property29, string Property3, string Property30, string Property31, string Property32, string Property33, string Property34, string Property35, string Property36, string Property37, string Property38, string Property39, string Property4, string Property40, string Property41, string Property42, string Property43, string Property44, string Property45, string Property46, string Property47, string Property48, string Property49, string Property5, string Property50, string Property51, string Property52, string Property53, string Property54, string Property55, string Property56, string Property57, string Property58, string Property59, string Property6, string Property60, string Property61, string Property62, string Property63, string Property64, string Property7, string Property8, string Property9, string PurchaseItem, decimal PurchaseItemsPerUnit, string PurchasePackagingUnit, decimal PurchaseQtyPerPackUnit, string PurchaseUnit, decimal QuantityOnStock, decimal QuantityOrderedByCustomers, decimal QuantityOrderedFromVendors, decimal SafetyLeadTime, string SalesItem, decimal SalesItemsPerUnit, string SalesPackagingUnit, decimal SalesQtyPerPackUnit, string SalesUnit, string SetGLAccountBy, int ToleranceDays, int Uom2Decimals, int UomDecimals, string UseItemGroupsToleranceDays, string User_Text, string CostSchema, string ItemSubGroup, string PriceSchema) {
				// NewRow creates a detached row with this table's schema and column defaults. It
				// is cast to ItemsRow so it can be returned typed.
				ItemsRow rowItemsRow = ((ItemsRow)(this.NewRow()));
				// The array is positional. AvgStdPrice goes to ItemArray[0], which must be the
				// table's first column, and PriceSchema goes to ItemArray[126], the 127th. If the
				// table's first column were not AvgStdPrice, a value such as 12.5m would land in
				// whichever column sits first.
				object[] columnValuesArray = new object[] {
						AvgStdPrice,
						DefaultWarehouse,
						DefaultWeightForPiece,
						HasBatchNumber2,
						HasBestBeforeDate,
						InventoryItem,
						InventoryUOM,
						IsCatchWeightItem,
						IsPhantom,
						IssueMethod,
						IsUnfinishedProduct,
						ItemCode,
						ItemName,
						ItemRole,
						ItemsGroupCode,
						ItemsPerProductionUnit,
						ItemType,
						LeadTime,
						LeadTimeType,
						Mainsupplier,
						ManageBatchNumbers,
						ManageSerialNumbers,
						ManageSerialNumbersOnReleaseOnly,
						ManageStockByWarehouse,
						MaxInventory,
						MinInventory,
						MinOrderQuantity,
						MovingAveragePrice,
						MTOPlanning,
						NeedsPDCApproval,
						ObsoleteToleranceDays,
						OnHold,
						OrderIntervals,
						OrderMultiple,
						Picture,
						PlanningSystem,
						ProcurementMethod,
						ProductionMultiple,
						ProductionUoM,
						ProfitCenter,
						Property1,
						Property10,
						Property11,
						Property12,
						Property13,
						Property14,
						Property15,
						Property16,
						Property17,
						Property18,
						Property19,
						Property2,
						Property20,
						Property21,
						Property22,
						Property23,
						Property24,
						Property25,
						Property26,
						Property27,
						Property28,
						Property29,
						Property3,
						Property30,
						Property31,
						Property32,
						Property33,
						Property34,
						Property35,
						Property36,
						Property37,
						Property38,
						Property39,
						Property4,
						Property40,
						Property41,
						Property42,
						Property43,
						Property44,
						Property45,
						Property46,
						Property47,
						Property48,
						Property49,
						Property5,
						Property50,
						Property51,
						Property52,
						Property53,
						Property54,
						Property55,
						Property56,
						Property57,
						Property58,
						Property59,
						Property6,
						Property60,
						Property61,
						Property62,
						Property63,
						Property64,
						Property7,
						Property8,
						Property9,
						PurchaseItem,
						PurchaseItemsPerUnit,
						PurchasePackagingUnit,
						PurchaseQtyPerPackUnit,
						PurchaseUnit,
						QuantityOnStock,
						QuantityOrderedByCustomers,
						QuantityOrderedFromVendors,
						SafetyLeadTime,
						SalesItem,
						SalesItemsPerUnit,
						SalesPackagingUnit,
						SalesQtyPerPackUnit,
						SalesUnit,
						SetGLAccountBy,
						ToleranceDays,
						Uom2Decimals,
						UomDecimals,
						UseItemGroupsToleranceDays,
						User_Text,
						CostSchema,
						ItemSubGroup,
						PriceSchema};
				// Assigning ItemArray writes each element into the column at the same index and
				// converts it to that column's DataType. A value that cannot be converted, or an
				// array longer than the column count, throws ArgumentException. A null string
				// argument leaves that column at its default value instead of writing it.
				rowItemsRow.ItemArray = columnValuesArray;
				// Attaching the row runs constraint checks, such as a duplicate key or a
				// disallowed null, and raises the table's row events. If this throws, nothing is
				// returned and the row remains detached.
				this.Rows.Add(rowItemsRow);
				// The returned row is the instance now stored in Rows, so later edits to it change
				// the table's data and its row state.
				return rowItemsRow;
			}
			
			/// <summary>
			/// Looks a row up by primary key value, passing ItemCode as the only key part. For
			/// example, FindByItemCode("A100") returns the row whose key is "A100", or null when
			/// none matches.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ItemsRow FindByItemCode(string ItemCode) {
				// Rows.Find uses the table's primary key. It throws MissingPrimaryKeyException if
				// no primary key is set, and ArgumentException if the key has more than one
				// column, since exactly one value is supplied here.
				return ((ItemsRow)(this.Rows.Find(new object[] {
							ItemCode})));
			}
			
			/// <summary>
			/// Produces a table with the same schema and constraints but no rows, typed as
			/// ItemsDataTable so the column properties stay available on the copy.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				// base.Clone builds the copy through CreateInstance and gives it its own
				// DataColumn objects. The cast holds because CreateInstance returns this class.
				ItemsDataTable cln = ((ItemsDataTable)(base.Clone()));
				// Rebinds the copy's cached column fields to the copy's own columns by name.
				// Without it, the typed column properties of the clone would not refer to the
				// columns that the clone actually holds.
				cln.InitVars();
				return cln;
			}
			
			/// <summary>
			/// DataTable calls CreateInstance when it needs a new empty table of the same type, as
			/// in Clone. Returning ItemsDataTable here is what keeps copies typed instead of plain
			/// DataTable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				// Returns a fresh instance and no data. The base class copies schema, and Clone
				// copies nothing further.
				return new ItemsDataTable();
			}
			
			/// <summary>
			/// Caches every column of the current Columns collection in its typed field, one lookup
			/// per column name. It is internal so that code elsewhere in the assembly can rebind
			/// after the column set is replaced, and it has to run again whenever that happens, as
			/// Clone does.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				// Columns[name] returns null when no column has that name, so a misspelled or
				// removed name leaves its field null without any error here. A later use of that
				// property then fails instead.
				this.columnAvgStdPrice = base.Columns["AvgStdPrice"];
				this.columnDefaultWarehouse = base.Columns["DefaultWarehouse"];
				this.columnDefaultWeightForPiece = base.Columns["DefaultWeightForPiece"];
				this.columnHasBatchNumber2 = base.Columns["HasBatchNumber2"];
				this.columnHasBestBeforeDate = base.Columns["HasBestBeforeDate"];
				this.columnInventoryItem = base.Columns["InventoryItem"];
				this.columnInventoryUOM = base.Columns["InventoryUOM"];
				this.columnIsCatchWeightItem = base.Columns["IsCatchWeightItem"];
				this.columnIsPhantom = base.Columns["IsPhantom"];
				this.columnIssueMethod = base.Columns["IssueMethod"];
				this.columnIsUnfinishedProduct = base.Columns["IsUnfinishedProduct"];
				// The ItemCode column is cached like the others. Nothing here makes it the primary
				// key, although FindByItemCode needs a one-column primary key to work.
				this.columnItemCode = base.Columns["ItemCode"];
				this.columnItemName = base.Columns["ItemName"];
				this.columnItemRole = base.Columns["ItemRole"];
				this.columnItemsGroupCode = base.Columns["ItemsGroupCode"];
				this.columnItemsPerProductionUnit = base.Columns["ItemsPerProductionUnit"];
				this.columnItemType = base.Columns["ItemType"];
				this.columnLeadTime = base.Columns["LeadTime"];
				this.columnLeadTimeType = base.Columns["LeadTimeType"];
				this.columnMainsupplier = base.Columns["Mainsupplier"];
				this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
				this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
				this.columnManageSerialNumbersOnReleaseOnly = base.Columns["ManageSerialNumbersOnReleaseOnly"];
				this.columnManageStockByWarehouse = base.Columns["ManageStockByWarehouse"];
				this.columnMaxInventory = base.Columns["MaxInventory"];
				this.columnMinInventory = base.Columns["MinInventory"];
				this.columnMinOrderQuantity = base.Columns["MinOrderQuantity"];
				this.columnMovingAveragePrice = base.Columns["MovingAveragePrice"];
				this.columnMTOPlanning = base.Columns["MTOPlanning"];
				this.columnNeedsPDCApproval = base.Columns["NeedsPDCApproval"];
				this.columnObsoleteToleranceDays = base.Columns["ObsoleteToleranceDays"];
				this.columnOnHold = base.Columns["OnHold"];
				this.columnOrderIntervals = base.Columns["OrderIntervals"];
				this.columnOrderMultiple = base.Columns["OrderMultiple"];
				this.columnPicture = base.Columns["Picture"];
				this.columnPlanningSystem = base.Columns["PlanningSystem"];
				this.columnProcurementMethod = base.Columns["ProcurementMethod"];
				this.columnProductionMultiple = base.Columns["ProductionMultiple"];
				this.columnProductionUoM = base.Columns["ProductionUoM"];
				this.columnProfitCenter = base.Columns["ProfitCenter"];
				// The Property lookups follow the same string ordering as the getters and
				// AddItemsRow. Only the names matter here, so the order of these assignments has
				// no effect on the result.
				this.columnProperty1 = base.Columns["Property1"];
				this.columnProperty10 = base.Columns["Property10"];
				this.columnProperty11 = base.Columns["Property11"];
				this.columnProperty12 = base.Columns["Property12"];
				this.columnProperty13 = base.Columns["Property13"];
				this.columnProperty14 = base.Columns["Property14"];
				this.columnProperty15 = base.Columns["Property15"];
				this.columnProperty16 = base.Columns["Property16"];
				this.columnProperty17 = base.Columns["Property17"];
				this.columnProperty18 = base.Columns["Property18"];
				this.columnProperty19 = base.Columns["Property19"];
				this.columnProperty2 = base.Columns["Property2"];
				this.columnProperty20 = base.Columns["Property20"];
				this.columnProperty21 = base.Columns["Property21"];
				this.columnProperty22 = base.Columns["Property22"];
				this.columnProperty23 = base.Columns["Property23"];
				this.columnProperty24 = base.Columns["Property24"];
				this.columnProperty25 = base.Columns["Property25"];
				this.columnProperty26 = base.Columns["Property26"];
				this.columnProperty27 = base.Columns["Property27"];
				this.columnProperty28 = base.Columns["Property28"];
				this.columnProperty29 = base.Columns["Property29"];
				this.columnProperty3 = base.Columns["Property3"];
				this.columnProperty30 = base.Columns["Property30"];
				this.columnProperty31 = base.Columns["Property31"];
				this.columnProperty32 = base.Columns["Property32"];
				this.columnProperty33 = base.Columns["Property33"];
				this.columnProperty34 = base.Columns["Property34"];
				this.columnProperty35 = base.Columns["Property35"];
				this.columnProperty36 = base.Columns["Property36"];
				this.columnProperty37 = base.Columns["Property37"];
				this.columnProperty38 = base.Columns["Property38"];
				this.columnProperty39 = base.Columns["Property39"];
				this.columnProperty4 = base.Columns["Property4"];
				this.columnProperty40 = base.Columns["Property40"];
				this.columnProperty41 = base.Columns["Property41"];
				this.columnProperty42 = base.Columns["Property42"];
				this.columnProperty43 = base.Columns["Property43"];
				this.columnProperty44 = base.Columns["Property44"];
				this.columnProperty45 = base.Columns["Property45"];
				this.columnProperty46 = base.Columns["Property46"];
				this.columnProperty47 = base.Columns["Property47"];
				this.columnProperty48 = base.Columns["Property48"];
				this.columnProperty49 = base.Columns["Property49"];
				this.columnProperty5 = base.Columns["Property5"];
				this.columnProperty50 = base.Columns["Property50"];
				this.columnProperty51 = base.Columns["Property51"];
				this.columnProperty52 = base.Columns["Property52"];
				this.columnProperty53 = base.Columns["Property53"];
				this.columnProperty54 = base.Columns["Property54"];
				this.columnProperty55 = base.Columns["Property55"];
				this.columnProperty56 = base.Columns["Property56"];
				this.columnProperty57 = base.Columns["Property57"];
				this.columnProperty58 = base.Columns["Property58"];
				this.columnProperty59 = base.Columns["Property59"];
				this.columnProperty6 = base.Columns["Property6"];
				this.columnProperty60 = base.Columns["Property60"];
				this.columnProperty61 = base.Columns["Property61"];
				this.columnProperty62 = base.Columns["Property62"];
				this.columnProperty63 = base.Columns["Property63"];
				this.columnProperty64 = base.Columns["Property64"];
				this.columnProperty7 = base.Columns["Property7"];
				this.columnProperty8 = base.Columns["Property8"];
				this.columnProperty9 = base.Columns["Property9"];
				this.columnPurchaseItem = base.Columns["PurchaseItem"];
				this.columnPurchaseItemsPerUnit = base.Columns["PurchaseItemsPerUnit"];
				this.columnPurchasePackagingUnit = base.Columns["PurchasePackagingUnit"];
				this.columnPurchaseQtyPerPackUnit = base.Columns["PurchaseQtyPerPackUnit"];
				this.columnPurchaseUnit = base.Columns["PurchaseUnit"];
				this.columnQuantityOnStock = base.Columns["QuantityOnStock"];
				this.columnQuantityOrderedByCustomers = base.Columns["QuantityOrderedByCustomers"];
				this.columnQuantityOrderedFromVendors = base.Columns["QuantityOrderedFromVendors"];
				this.columnSafetyLeadTime = base.Columns["SafetyLeadTime"];
				this.columnSalesItem = base.Columns["SalesItem"];
				this.columnSalesItemsPerUnit = base.Columns["SalesItemsPerUnit"];
				this.columnSalesPackagingUnit = base.Columns["SalesPackagingUnit"];
				this.columnSalesQtyPerPackUnit = base.Columns["SalesQtyPerPackUnit"];
				this.columnSalesUnit = base.Columns["SalesUnit"];
				this.columnSetGLAccountBy = base.Columns["SetGLAccountBy"];
				this.columnToleranceDays = base.Columns["ToleranceDays"];
				this.columnUom2Decimals = base.Columns["Uom2Decimals"];
				this.columnUomDecimals = base.Columns["UomDecimals"];
				this.columnUseItemGroupsToleranceDays = base.Columns["UseItemGroupsToleranceDays"];
				this.columnUser_Text = base.Columns["User_Text"];
				// CostSchema, ItemSubGroup and PriceSchema are looked up last. These string names
				// must match the schema's column names, and renaming a column means changing its
				// name here as well.
				this.columnCostSchema = base.Columns["CostSchema"];
				this.columnItemSubGroup = base.Columns["ItemSubGroup"];
				// PriceSchema is the 127th lookup, matching the 127 values AddItemsRow writes.
				// When a column is added to the schema, it needs a field, a getter, a lookup here
				// and a slot in AddItemsRow's array.
				this.columnPriceSchema = base.Columns["PriceSchema"];
			}
		}
	}
}
