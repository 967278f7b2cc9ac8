using System;
using System.Collections.Generic;
using System.Data;
using BxDALInterfaces;
using CalriBex;
using BxLibCore;

namespace LormeLin
{
	/// <summary>
	/// Sales Order / Top Order Line References (SOLRef) implementation, keeps references between sales orders (or top orders) and MRP orders (recommendations).
	/// </summary>
	public class BoSOLReferencesImpl
	{
		#region constructor
		/// <summary>
		/// Every query, lookup and SQL statement in the class goes through this transaction. The
		/// business objects fetched from BxPPSBOFactoryImpl.Me are also handed this same
		/// transaction.
		/// </summary>
		private BxIDALTransaction myTransaction;

		/// <summary>
		/// Only stores the transaction. Nothing is queried until a method is called, so a null
		/// transaction fails at the first call rather than here.
		/// </summary>
		public BoSOLReferencesImpl(BxIDALTransaction transaction)
		{
			this.myTransaction = transaction;
		}
		#endregion

		#region query

		/// <summary>
		/// Query an SOL references table with the given clause, including all transient fields.
		/// </summary>
		/// <param name="filter"></param>
		/// <param name="orderBy"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable QueryDataTable(string filter, string orderBy)
		{
			// The filter and sort strings are passed through unchanged. The transient display
			// fields are filled before the table is returned, so every caller of this method gets
			// them.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable dt =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(filter, orderBy);
			FillTransientFields(dt);
			return dt;
		}

		/// <summary>
		/// retrieves only 1 object using the given WHERE filter. Returns null if there is no object matching the clause (without errors or exception). 
		/// </summary>
		/// <param name="filter"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow QueryDataRow(string filter)
		{
			// Stays null when the query returns no table or an empty one, so a miss is reported as
			// null instead of an exception.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow dr = null;

			// Loads every matching row, with transient fields, even though only the first is kept.
			// With no sort order, which row comes first when several match is up to the database.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable dt = QueryDataTable(filter, null);
			if (dt != null && dt.Count > 0)
				dr = dt[0];

			return dr;
		}

		/// <summary>
		/// Query for all recommendations that are pending creation, and are not a backup recommendation.
		/// The references are ordered by item code, scheduled date, and scheduled time.
		/// </summary>
		/// <param name="scenarioCode"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable QueryForGrouping(string scenarioCode)
		{
			// a recommendation that was grouped with another one IS a backup recommendation
			// => do not include into the grouping process
			string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.MTOScenarioColumn, scenarioCode)
			              + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation));
			// The filter requires both the scenario code and the Recommandation status, so
			// references that are already started or created are never offered for grouping.
			return ExecuteQueryForGrouping(filter);
		}

		/// <summary>
		/// Query for all recommendations that are pending creation, and are not a backup recommendation and do not have item
		/// codes mentioned in the List<string> that is passed in the function.
		/// The references are ordered by item code, scheduled date, and scheduled time.
		/// </summary>
		/// <param name="scenarioCode"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable QueryForGroupingExcluded(string scenarioCode, List<string> referenceLineCodes)
		{
			// a recommendation that was grouped with another one IS a backup recommendation
			// => do not include into the grouping process
			string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.MTOScenarioColumn, scenarioCode)
						  + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation))
						  + (  (referenceLineCodes.Count == 0 )
							? ""
							: " AND " + BxCoreUtility.ClauseNOTIN(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ItemCodeColumn, referenceLineCodes ));
			// The NOT IN condition on item code is appended only when the list has entries, so an
			// empty exclusion list gives exactly the same filter as QueryForGrouping.
			return ExecuteQueryForGrouping(filter);
		}

		/// <summary>
		/// Shared by both grouping queries. AutoGroupRecommendations relies on the sort order set
		/// here, because its inner loop stops at the first row outside the date window.
		/// </summary>
		private BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable ExecuteQueryForGrouping(string filter)
		{
			// Sorts by scheduled date, then scheduled time, then item code. Rows with the same due
			// moment therefore sit next to each other.
			string orderBy = BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ScheduledDateColumn)
						   + ", " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ScheduledTimeColumn)
						   + ", " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ItemCodeColumn)
						   ;
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable dt =
				QueryDataTable(filter, orderBy);
			FillTransientFields(dt);
			return dt;
		}

		/// <summary>
		/// Query for all recommendations by
		/// - MRP scenario
		/// and only return the primary recommendation, not the backup ones if includeNonPrimaryRecommendations==false
		/// </summary>
		/// <param name="scenarioCode"></param>
		/// <param name="includeNonPrimaryRecommendations"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable QueryByMRPScenario(string scenarioCode, bool includeNonPrimaryRecommendations)
		{
			// Every reference of the scenario matches this clause, including the backup rows of a
			// group.
			string clause = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.MTOScenarioColumn, scenarioCode);
			// When non-primary rows are not wanted, rows with a BackupRecommendationDocEntry are
			// dropped. Only primaries and ungrouped references remain.
			if (!includeNonPrimaryRecommendations)
				clause += " AND " + BxCoreUtility.ClauseIsNull(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn);
			// Queries the transaction directly rather than through QueryDataTable, so the
			// transient fields are filled explicitly on the next line.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable dt =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(clause, null);
			FillTransientFields(dt);
			return dt;
		}

		/// <summary>
		/// Check whether the given scenario has created recommendations.
		/// Checks 
		/// </summary>
		/// <param name="scenarioRow"></param>
		/// <returns></returns>
		public virtual bool HasCreatedRecommendation(BxPPSDataSet.MRPScenarioRow scenarioRow)
		{
			// first, check the not-yet-created runs
			string filter =
				BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.MTOScenarioColumn, scenarioRow.MRPScenarioCodeSBO)
			  + " AND (" + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreated))
			  + " OR " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreationStarted))
			  + ")";
			// Only whether a row comes back matters here, so a single row is asked for. Started
			// references count the same as created ones.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable dt_srorders =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(filter, null, 1);

			// next, check the no-longer-open recommendations
			filter =
				BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjAbsSBOColumn, scenarioRow.AbsoluteEntrySBO)
			  + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjTypeSBOColumn, 199)
			  + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.StatusSBOColumn, "D");
			// Matches recommendations by the scenario's absolute entry, object type 199 and status
			// "D". As with the first query, only the presence of a row is used.
			BxPPSDataSet.OrderRecommendationDataTable dt_recoms =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecommendationDataTable>(filter, null, 1);
			// Either query finding a row makes the result true. Each table is checked for null
			// before its count is read.
			return ((dt_srorders !=  null) && (dt_srorders.Count > 0))
				|| ((dt_recoms !=  null) && (dt_recoms.Count > 0));
		}

		/// <summary>
		/// Check whether the given scenario has open recommendations.
		/// </summary>
		/// <param name="scenarioRow"></param>
		/// <returns></returns>
		public virtual bool HasOpenRecommendation(BxPPSDataSet.MRPScenarioRow scenarioRow)
		{
			// first, check the not-yet-created runs
			string filter = 
				BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.MTOScenarioColumn, scenarioRow.MRPScenarioCodeSBO)
			  + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation));
			// Mirrors HasCreatedRecommendation, but looks for references still in Recommandation
			// status.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable dt_srorders =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(filter, null, 1);

			// next, check the no-longer-open recommendations
			filter =
				BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjAbsSBOColumn, scenarioRow.AbsoluteEntrySBO)
			  + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjTypeSBOColumn, 199)
			  + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.StatusSBOColumn, "O");
			// The second check matches status "O" where HasCreatedRecommendation matches "D".
			// Scenario entry and object type are the same.
			BxPPSDataSet.OrderRecommendationDataTable dt_recoms =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecommendationDataTable>(filter, null, 1);
			// True as soon as either the reference table or the recommendation table has a
			// matching row.
			return ((dt_srorders !=  null) && (dt_srorders.Count > 0))
				|| ((dt_recoms !=  null) && (dt_recoms.Count > 0));
		}

		/// <summary>
		/// Query all scheduling references linked to a given (sales or production) order and/or line.
		/// Orderlines will be silently ignored if orderType == production, since a production order has only 1 line.
		/// </summary>
		/// <param name="orderType"></param>
		/// <param name="topOrderDocEntry"></param>
		/// <param name="topOrderLineNumber"></param>
		/// <param name="loadActualDates"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable QueryBySalesOrProductionOrderAndLine(BxPPSDataSet.VVOrderTypeEnum topOrderType,	// sales or production
			                                                                  int topOrderDocEntry,
			                                                                  int topOrderLineNumber,
																			  bool loadActualDates)
		{
			// The filter ends with " AND " on purpose. The switch below must append the
			// order-entry condition, otherwise the SQL would be left open.
			string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderTypeColumn, BxPPSDataSet.VVOrderType.ToString(topOrderType)) + " AND ";

			// Only sales and production orders are accepted as top orders. Any other type throws
			// before a query runs.
			switch (topOrderType)
			{
				case BxPPSDataSet.VVOrderTypeEnum.SalesOrder:
					filter += BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn, topOrderDocEntry);
					break;
				case BxPPSDataSet.VVOrderTypeEnum.ProductionOrder:
					filter += BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopProductionOrderDocEntryColumn, topOrderDocEntry);
					break;
				default:
					throw new Exception(BxPPSLocalization.L.OnlySalesAndProductionOrderTypeAllowed);
			}

			// A negative line number means all lines of the order. Zero or more narrows the filter
			// to that single line.
			if (topOrderLineNumber >= 0)
				filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderDocLineColumn, topOrderLineNumber);

			// Sorting by code keeps the result order stable between calls.
			string orderBy = BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.CodeColumn);

			// The rows come back with transient fields already filled. The outsourced purchase
			// rows added below get none, because FillTransientFields is not run on them.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable result = QueryDataTable(filter, orderBy);

			// when querying by sales order, the corresponding outsourced purchase orders must be loaded too
			List<BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow> productionLines = new List<BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow>();
			// Production-order references are collected into a separate list first. This keeps the
			// table from being changed while it is enumerated, and the purchase-order rows added
			// below are never revisited.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow sol in result)
			{
				if (sol.OrderType == BxPPSDataSet.VVOrderTypeEnum.ProductionOrder)
					productionLines.Add(sol);
			}
			// The code counter is shared by every reference in this call. For example, two
			// purchase orders for the first production order get codes 1 and 2, and the next
			// reference continues at 3.
			int r = 1;
			// Caches the outsourced purchase orders per production order entry, so each production
			// order is queried once. Every reference that points to it still adds its own copy of
			// those purchase order rows.
			Dictionary<int, BxPPSDataSet.PurchaseOrdersDataTable> prodorders2puos = new Dictionary<int, BxPPSDataSet.PurchaseOrdersDataTable>();
			// Only rows collected above are processed here. The added purchase-order rows have
			// their order type set to PurchaseOrder and are not in this list.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow prodOrderSOLRef in productionLines)
			{
				// References whose production order entry counts as empty for IsEmpty have no
				// production order to search for outsourced purchases, so they are skipped.
				if (!BxCoreUtility.IsEmpty(prodOrderSOLRef.ProductionOrderDocEntry))
				{
					if (!prodorders2puos.ContainsKey(prodOrderSOLRef.ProductionOrderDocEntry))
						prodorders2puos.Add(prodOrderSOLRef.ProductionOrderDocEntry, BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).QueryOursourcedPurchaseOrdersForProductionOrder(prodOrderSOLRef.ProductionOrderDocEntry));
					// The lookup always succeeds, because the entry was added just above when it
					// was missing.
					BxPPSDataSet.PurchaseOrdersDataTable puos = prodorders2puos[prodOrderSOLRef.ProductionOrderDocEntry];
					foreach (BxPPSDataSet.PurchaseOrdersRow puo in puos)
					{
						// Passes the counter by ref, so each added row consumes one code and the
						// next row continues from there.
						AddOutsourcedPurchaseOrderToSOLReferencesTable(result, prodOrderSOLRef, puo, ref r);
					} // foreach puo
				}
			}

			// load the actual dates for the related documents
			BxPPSDataSet.SalesOrders_LinesDataTable sols;
			// The four tables are assigned only when actual dates are loaded, and they are read
			// only inside that branch.
			BxPPSDataSet.ProductionOrders_LinesDataTable poms;
			BxPPSDataSet.PurchaseOrders_LinesDataTable puos2;
			BxPPSDataSet.ProductionOrdersDataTable prodOrders;
			// When false, the references keep the dates stored on them (or copied from the
			// production reference for added purchase rows) and no related document is queried.
			if (loadActualDates)
			{
				// Fetches every referenced sales line, production line, purchase line and
				// production order in four bulk queries. Any reference whose top order is neither
				// a sales nor a production order makes it throw.
				QueryRelatedDocuments(result, out sols, out poms, out puos2, out prodOrders);

				// populate the transient fields
				foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow sol in result)
				{
					// Both top-line lookups run for every row. For a sales-order reference the
					// production-line lookup uses its top production entry, and the sales line is
					// still preferred below when both are found.
					BxPPSDataSet.SalesOrders_LinesRow salOrdLine = sols.FindRowByDocEntryAndLineNumber(sol.TopSalesOrderDocEntry, sol.TopOrderDocLine);
					BxPPSDataSet.ProductionOrders_LinesRow proOrdLine = poms.FindRowByDocEntryAndLineNumber(sol.TopProductionOrderDocEntry, sol.TopOrderDocLine);
					// References without a purchase order, or without a production or parent
					// production order, skip the lookup and get null. The branches below then fall
					// through.
					BxPPSDataSet.PurchaseOrders_LinesRow purOrdLine = BxCoreUtility.IsEmpty(sol.PurchaseOrderDocEntry) ? null : puos2.FindRowByDocEntryAndLineNumber(sol.PurchaseOrderDocEntry, sol.PurchaseOrderDocLine);
					BxPPSDataSet.ProductionOrdersRow prodOrder = BxCoreUtility.IsEmpty(sol.ProductionOrderDocEntry) ? null : prodOrders.FindRowByDocEntry(sol.ProductionOrderDocEntry);
					BxPPSDataSet.ProductionOrdersRow parentProdOrder = BxCoreUtility.IsEmpty(sol.ParentProdOrderDocEntry) ? null : prodOrders.FindRowByDocEntry(sol.ParentProdOrderDocEntry);
					// A linked purchase line wins over a production order. An outsourced purchase
					// row added above has both, so its begin, release and scheduled dates come
					// from the line's delivery date, and its times are left unchanged.
					if (purOrdLine != null)
					{
						sol.BeginDate = sol.ReleaseDate = purOrdLine.RowDeliveryDateSBO;
						sol.ScheduledDate = purOrdLine.RowDeliveryDateSBO;
					}
					else if (prodOrder != null)
					{
						// With no purchase line, begin and release take the production order's
						// begin date, and the scheduled date and time take its due date and time.
						sol.BeginDate = sol.ReleaseDate = prodOrder.BeginDate;
						sol.BeginTime = prodOrder.BeginTime;
						sol.ScheduledDate = prodOrder.DueDateSBO;
						sol.ScheduledTime = prodOrder.DueTime;
					}

					// The top order line due date prefers the sales line's row delivery date. It
					// falls back to the production line's due date only when no sales line was
					// found.
					if (salOrdLine != null)
					{
						sol.TopOrderLineDueDate = salOrdLine.RowDeliveryDateSBO;
					}
					else if (proOrdLine != null)
					{
						// When neither top line is found, TopOrderLineDueDate keeps its stored
						// value.
						sol.TopOrderLineDueDate = proOrdLine.DueDate;
					}
				}
			}

			// The table now holds the stored references followed by any added outsourced purchase
			// rows. The added rows exist only in memory.
			return result;
		}

		/// <summary>
		/// Adds an outsorucing purchase order to the SOL references table, and sets the relevant fields based on the production
		/// order SOL ref.
		/// In the SOL references table, a new column is created, with a code that is incremented by one
		/// so there will be no conflicts with other SOL reference column codes.
		/// </summary>
		/// <param name="solReferences">Table to add PO SOL reference lines to.</param>
		/// <param name="prodOrderSOLRef">Current production order SOL reference.</param>
		/// <param name="puo">Purchase order to outsource operations to.</param>
		/// <param name="code">Code to set for the column in the SOL references table, is incremented.</param>
		protected virtual void AddOutsourcedPurchaseOrderToSOLReferencesTable(BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solReferences, BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow prodOrderSOLRef, BxPPSDataSet.PurchaseOrdersRow puo, ref int code)
		{
			// Only the first line of the purchase order is used for item, price, quantity and
			// warehouse. Any further lines of the same order are ignored.
			BxPPSDataSet.PurchaseOrders_LinesRow puol = puo.Lines[0];
			// The item is looked up only to copy its inventory unit of measure onto the new row.
			BxPPSDataSet.ItemsRow itemRow = BxPPSBOFactoryImpl.Me.GetItems(myTransaction).GetByItemCode(puol.ItemCodeSBO);
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow columnToAdd = solReferences.NewOrderRecomTopOrderLinesReferenceRow();
			// The row takes the current counter value, then the caller's variable moves up by one.
			// For example, code 3 is used and the caller continues at 4.
			CalriBex.DataObjects.BxPPSDataObjectSet.SetCodeAndName(columnToAdd, code++, true);
			columnToAdd.BeginDate = prodOrderSOLRef.BeginDate;
			columnToAdd.BeginTime = prodOrderSOLRef.BeginTime;
			columnToAdd.Currency = puol.PriceCurrencySBO;
			columnToAdd.CustomerCode = prodOrderSOLRef.CustomerCode;
			columnToAdd.CustomerName = prodOrderSOLRef.CustomerName;
			columnToAdd.CustomerRefNo = prodOrderSOLRef.CustomerRefNo;
			columnToAdd.DiscountPercent = puol.DiscountPercentPerRowSBO;
			// The scheduled date comes from the purchase order header's due date, not from the
			// line, while the begin date is copied from the production reference.
			columnToAdd.ScheduledDate = puo.DocDueDateSBO;
			columnToAdd.ScheduledTime = new BxTime();	// is set to 00:00 by default, can be changed manually if necessary
			columnToAdd.IsGrouped = false;
			columnToAdd.ItemCode = puol.ItemCodeSBO;
			columnToAdd.ItemName = puol.ItemDescriptionSBO;
			columnToAdd.MTOScenario = prodOrderSOLRef.MTOScenario;
			columnToAdd.OrderType = BxPPSDataSet.VVOrderTypeEnum.PurchaseOrder;
			// The parent production order and the own production order entry are both set to the
			// reference's production order. Later lookups by either field therefore find the same
			// order.
			columnToAdd.ParentProdOrderDocEntry = prodOrderSOLRef.ProductionOrderDocEntry;
			columnToAdd.ParentProdOrderDocNumber = prodOrderSOLRef.ProductionOrderDocNumber;
			columnToAdd.ParentProdOrderRecom = prodOrderSOLRef.RecommendationDocEntry;
			columnToAdd.Price = puol.UnitPriceSBO;
			// Backup entry, status, scenario and top-order fields are copied so that the purchase
			// row filters and groups like the production reference it came from.
			columnToAdd.BackupRecommendationDocEntry = prodOrderSOLRef.BackupRecommendationDocEntry;
			columnToAdd.ProductionOrderDocEntry = prodOrderSOLRef.ProductionOrderDocEntry;
			columnToAdd.ProductionOrderDocNumber = prodOrderSOLRef.ProductionOrderDocNumber;
			columnToAdd.Project = prodOrderSOLRef.Project;
			columnToAdd.PurchaseOrderDocEntry = puo.DocEntrySBO;
			columnToAdd.PurchaseOrderDocNumber = puo.DocNumSBO;
			columnToAdd.PurchaseOrderDocLine = puol.LineNumSBO;
			columnToAdd.Quantity = puol.QuantitySBO;
			// The release date repeats the begin date, matching what CreateFromRecommendations
			// does for new references.
			columnToAdd.ReleaseDate = columnToAdd.BeginDate;
			columnToAdd.TopOrderType = prodOrderSOLRef.TopOrderType;
			columnToAdd.TopSalesOrderDocEntry = prodOrderSOLRef.TopSalesOrderDocEntry;
			columnToAdd.TopProductionOrderDocEntry = prodOrderSOLRef.TopProductionOrderDocEntry;
			columnToAdd.TopOrderDocLine = prodOrderSOLRef.TopOrderDocLine;
			columnToAdd.TopOrderDocNumber = prodOrderSOLRef.TopOrderDocNumber;
			columnToAdd.TopOrderLineDueDate = prodOrderSOLRef.TopOrderLineDueDate;
			columnToAdd.TopOrderLineQuantity = prodOrderSOLRef.TopOrderLineQuantity;
			// The status follows the production reference, so a purchase row under a created
			// production order shows as created too.
			columnToAdd.Status = prodOrderSOLRef.Status;
			// The unit of measure is read from the item looked up at the top, not from the
			// purchase line.
			columnToAdd.UoM = itemRow.InventoryUOMSBO;
			columnToAdd.User = prodOrderSOLRef.User;
			columnToAdd.VendorCode = puo.CardCodeSBO;
			columnToAdd.VendorName = puo.CardNameSBO;
			columnToAdd.Warehouse = puol.WarehouseCodeSBO;
			// The row is only added to the in-memory table. Nothing is written to the database
			// here.
			solReferences.AddOrderRecomTopOrderLinesReferenceRow(columnToAdd);
		}

		/// <summary>
		/// Query one or more scheduling references linked to a given sales or production order or sales or production order line.
		/// </summary>
		/// <param name="orderType"></param>
		/// <param name="isTop"></param>
		/// <param name="isParent"></param>
		/// <param name="orderDocEntry"></param>
		/// <param name="orderLineNumber"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable QueryForSalesOrProdOrPurchOrder(BxPPSDataSet.VVOrderTypeEnum orderType,
																	  bool isTop,
																	  bool isParent,
																	  int orderDocEntry,
																	  int orderLineNumber)
		{
			// isTop picks which type column is filtered: the top order type, or the reference's
			// own order type. With isTop true and a purchase type, the rows must have that
			// purchase type as their top order type.
			string filter = BxCoreUtility.ClauseEQ(isTop ? BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderTypeColumn : BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.OrderTypeColumn,
											  BxPPSDataSet.VVOrderType.ToString(orderType));

			// Only production orders use isTop and isParent to choose the entry column. The
			// purchase and sales branches use the same columns whatever the flags are.
			if (orderType == BxPPSDataSet.VVOrderTypeEnum.ProductionOrder)
			{
				// A top production order is matched on its top entry, and optionally on its line.
				// A negative line number keeps all lines.
				if (isTop)
				{
					filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopProductionOrderDocEntryColumn, orderDocEntry);
					if (orderLineNumber >= 0)
						filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderDocLineColumn, orderLineNumber);
				}
				else
				{
					// For a non-top production order, isParent decides between finding the
					// children of the order (parent entry) and the references created for the
					// order itself.
					if (isParent)
					{
						filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ParentProdOrderDocEntryColumn, orderDocEntry);
					}
					else
					{
						filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ProductionOrderDocEntryColumn, orderDocEntry);
					}
				}
			}
			else if (orderType == BxPPSDataSet.VVOrderTypeEnum.PurchaseOrder)
			{
				// Purchase orders match on the purchase order entry, and on the line when it is
				// zero or more.
				filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseOrderDocEntryColumn, orderDocEntry);
				if (orderLineNumber >= 0)
					filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseOrderDocLineColumn, orderLineNumber);
			}
			else if (orderType == BxPPSDataSet.VVOrderTypeEnum.PurchaseQuotation)
			{
				// Purchase quotations match their own entry and line columns in the same way as
				// purchase orders.
				filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseQuotationDocEntryColumn, orderDocEntry);
				if (orderLineNumber >= 0)
					filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseQuotationDocLineColumn, orderLineNumber);
			}
			else if (orderType == BxPPSDataSet.VVOrderTypeEnum.PurchaseRequest)
			{
				// Purchase requests match their own entry and line columns in the same way.
				filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseRequestDocEntryColumn, orderDocEntry);
				if (orderLineNumber >= 0)
					filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseRequestDocLineColumn, orderLineNumber);
			}
			else if (orderType == BxPPSDataSet.VVOrderTypeEnum.SalesOrder)
			{
				// A sales order always matches the top sales order entry and the top line, even
				// when isTop is false. Any type not listed above adds only the type condition.
				filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn, orderDocEntry);
				if (orderLineNumber >= 0)
					filter += " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderDocLineColumn, orderLineNumber);
			}

			// Sorts by top sales entry, then top production entry, then top line, so all
			// references of one top order come back together.
			string orderBy = BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn)
						   + ", " + BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopProductionOrderDocEntryColumn)
						   + ", " + BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderDocLineColumn);
			// Goes through QueryDataTable, so the transient fields are filled before the result is
			// returned.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable result = QueryDataTable(filter, orderBy);
			return result;
		}

		/// <summary>
		/// Fills all transient fields into the given table
		/// </summary>
		/// <param name="table"></param>
		public virtual void FillTransientFields(BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table)
		{
			// Each cache lives for one call only. A null lookup result is cached too, so a missing
			// document is not queried again for the next row with the same key.
			Dictionary<string, string> projects = new Dictionary<string, string>();

			Dictionary<string, BxPPSDataSet.SalesOrders_LinesRow> topSalesOrderLines = new Dictionary<string, BxPPSDataSet.SalesOrders_LinesRow>();
			Dictionary<string, BxPPSDataSet.SalesQuotations_LinesRow> topSalesQuotationLines = new Dictionary<string, BxPPSDataSet.SalesQuotations_LinesRow>();
			Dictionary<string, BxPPSDataSet.ProductionOrders_LinesRow> topProductionOrderLines = new Dictionary<string, BxPPSDataSet.ProductionOrders_LinesRow>();
			Dictionary<string, BxPPSDataSet.SalesOrdersRow> topSalesOrders = new Dictionary<string, BxPPSDataSet.SalesOrdersRow>();
			Dictionary<string, BxPPSDataSet.SalesQuotationsRow> topSalesQuotations = new Dictionary<string, BxPPSDataSet.SalesQuotationsRow>();
			Dictionary<string, BxPPSDataSet.ProductionOrdersRow> topProductionOrders = new Dictionary<string, BxPPSDataSet.ProductionOrdersRow>();

			// Each row gets its project name, custom codes, open quantity and discounted price.
			// These are display-only fields and are not written back by UpdateDataRow.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in table)
			{
				// An empty project gives an empty name instead of a lookup, so ProjectNameTrans is
				// never left unset.
				if (!BxCoreUtility.IsEmpty(row.Project))
				{
					if (!projects.ContainsKey(row.Project))
						projects.Add(row.Project, BxPPSBOFactoryImpl.Me.GetGeneral(myTransaction).ProjectNameGetByCode(row.Project));
					row.ProjectNameTrans = projects[row.Project];
				}
				else
				{
					row.ProjectNameTrans = "";
				}

				// poRow is reused for the parent order, the own order and the top production
				// order. Each branch reassigns it before reading it.
				BxPPSDataSet.ProductionOrdersRow poRow = null;

				// The parent and own production orders share the topProductionOrders cache with
				// the top production order lookup below. The key is the entry as text, so one
				// order is read once per call whatever role it plays.
				string productionOrderDocEntryKey = row.ParentProdOrderDocEntry.ToString();
				// Only when the parent key is not empty for IsEmpty does the row get a parent
				// custom code. A null lookup leaves ParentCustomCodeTrans unset.
				if (!BxCoreUtility.IsEmpty(productionOrderDocEntryKey))
				{
					if (!topProductionOrders.ContainsKey(productionOrderDocEntryKey))
						topProductionOrders.Add(productionOrderDocEntryKey, BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).GetByDocEntry(row.ParentProdOrderDocEntry));
					poRow = topProductionOrders[productionOrderDocEntryKey];
					if (poRow != null)
						row.ParentCustomCodeTrans = poRow.CustomCode;
				}

				// Same lookup for the reference's own production order. Its custom code goes to
				// CustomCodeTrans.
				productionOrderDocEntryKey = row.ProductionOrderDocEntry.ToString();
				if (!BxCoreUtility.IsEmpty(productionOrderDocEntryKey))
				{
					if (!topProductionOrders.ContainsKey(productionOrderDocEntryKey))
						topProductionOrders.Add(productionOrderDocEntryKey, BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).GetByDocEntry(row.ProductionOrderDocEntry));
					poRow = topProductionOrders[productionOrderDocEntryKey];
					if (poRow != null)
						row.CustomCodeTrans = poRow.CustomCode;
				}

				// The top order type decides which document supplies the open quantity and custom
				// code. A sales quotation sets no top custom code. Any other type throws and stops
				// filling the rest of the table.
				switch (row.TopOrderType)
				{
					case BxPPSDataSet.VVOrderTypeEnum.SalesOrder:
						// The sales line is cached under the composite key, and the sales order
						// header under the bare entry in a separate cache.
						string salesOrderLineKey = row.TopSalesOrderDocEntry.ToString() + "*" + row.TopOrderDocLine.ToString();
						if (!topSalesOrderLines.ContainsKey(salesOrderLineKey))
							topSalesOrderLines.Add(salesOrderLineKey, BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).Lines_GetByDocEntryAndLineNumber(row.TopSalesOrderDocEntry, row.TopOrderDocLine));
						BxPPSDataSet.SalesOrders_LinesRow solRow = topSalesOrderLines[salesOrderLineKey];
						// A missing sales line gives an open quantity of zero rather than leaving
						// the field unset.
						if (solRow != null)
							row.TopOrderLineOpenQuantityTrans = solRow.OpenQuantitySBO;
						else
							row.TopOrderLineOpenQuantityTrans = 0.0m;

						string salesOrderDocEntryKey = row.TopSalesOrderDocEntry.ToString();
						if (!topSalesOrders.ContainsKey(salesOrderDocEntryKey))
							topSalesOrders.Add(salesOrderDocEntryKey, BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).GetByDocEntry(row.TopSalesOrderDocEntry));
						BxPPSDataSet.SalesOrdersRow soRow = topSalesOrders[salesOrderDocEntryKey];
						if (soRow != null)
							row.TopOrderCustomCodeTrans = soRow.CustomCode;
						break;

					case BxPPSDataSet.VVOrderTypeEnum.SalesQuotation:
						// Sales quotations use the top sales quotation entry with the shared top
						// line number. A missing line also gives zero.
						string salesQuotationLineKey = row.TopSalesQuotationDocEntry.ToString() + "*" + row.TopOrderDocLine.ToString();
						if (!topSalesQuotationLines.ContainsKey(salesQuotationLineKey))
							topSalesQuotationLines.Add(salesQuotationLineKey, BxPPSBOFactoryImpl.Me.GetSalesQuotations(myTransaction).Lines_GetByDocEntryAndLineNumber(row.TopSalesQuotationDocEntry, row.TopOrderDocLine));
						BxPPSDataSet.SalesQuotations_LinesRow sqlRow = topSalesQuotationLines[salesQuotationLineKey];
						if (sqlRow != null)
							row.TopOrderLineOpenQuantityTrans = sqlRow.OpenQuantitySBO;
						else
							row.TopOrderLineOpenQuantityTrans = 0.0m;
						break;

					case BxPPSDataSet.VVOrderTypeEnum.ProductionOrder:
						// For a top production order the line is looked up by the top production
						// entry and the top line.
						string productionOrderLineKey = row.TopProductionOrderDocEntry.ToString() + "*" + row.TopOrderDocLine.ToString();
						if (!topProductionOrderLines.ContainsKey(productionOrderLineKey))
							topProductionOrderLines.Add(productionOrderLineKey, BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).Lines_GetByDocEntryAndLineNumber(row.TopProductionOrderDocEntry, row.TopOrderDocLine));
						BxPPSDataSet.ProductionOrders_LinesRow polRow = topProductionOrderLines[productionOrderLineKey];
						// The open quantity is planned minus issued. For example, planned 10 and
						// issued 4 give 6, and a missing line gives 0.
						if (polRow != null)
							row.TopOrderLineOpenQuantityTrans = polRow.PlannedQuantitySBO - polRow.IssuedQuantitySBO;
						else
							row.TopOrderLineOpenQuantityTrans = 0.0m;

						// Reuses the shared production order cache, so a top production order
						// already read as a parent or own order costs no extra query.
						productionOrderDocEntryKey = row.TopProductionOrderDocEntry.ToString();
						if (!topProductionOrders.ContainsKey(productionOrderDocEntryKey))
							topProductionOrders.Add(productionOrderDocEntryKey, BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).GetByDocEntry(row.TopProductionOrderDocEntry));
						poRow = topProductionOrders[productionOrderDocEntryKey];
						if (poRow != null)
							row.TopOrderCustomCodeTrans = poRow.CustomCode;
						break;

					default:
						// Raised for any top order type other than sales order, sales quotation or
						// production order. Rows earlier in the table keep the fields already
						// filled.
						throw new Exception(BxPPSLocalization.L.OnlySalesAndProductionOrderTypeAllowed);
				}

				// The discount is a percent. For example, a price of 100 with 10 gives 90.
				row.DiscountPriceTrans = row.Price * (1.0m - row.DiscountPercent / 100.0m);
			}
		}
		#endregion

		#region querying, inserting, updating
		/// <summary>
		/// Inserts the given data row into the referencereferences table.
		/// Notic: does not check whether the data has been changed since it was last loaded or queryed !
		/// </summary>
		/// <param name="row"></param>
		public virtual void UpdateDataRow(BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row)
		{
			// The stored row is looked up by code through the factory's SOL references object. An
			// existing code leads to UPDATE, a missing one to INSERT.
			string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.CodeColumn, row.Code);
			// This lookup loads the whole matching row, transient fields included, although only
			// whether it exists is used.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow dbrow = BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).QueryDataRow(filter);
			string sql;
			// sql is assigned in both branches and run once at the end.
			if (dbrow == null)
			{
				// do insert
				string cols = "";
				string vals = "";
				bool first = true;
				// The column list comes from the dataset's shared schema table, not from the row's
				// own table. Values are then read from the row by column name, so the row must
				// carry every such column.
				foreach (DataColumn col in BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.Columns)
				{
					// Transient columns exist only for display and are left out of both column and
					// value lists.
					if (BxCoreUtility.IsTransientColumn(col))
						// ignore transient columns (will not be inserted into DB)
						continue;

					// The first flag puts separators only between entries. For example, columns A
					// and B give "A, B" and their values "x, y".
					if (!first)
					{
						cols += ", ";
						vals += ", ";
					}
					cols += BxCoreUtility.DBColumnName(col);
					// Each value is turned into SQL text by ToSQLString, in the same order as the
					// column names.
					vals += BxCoreUtility.ToSQLString(row[col.ColumnName]);
					first = false;
				}
				// One INSERT covers all stored columns, including the code that was searched for
				// above.
				sql = "INSERT INTO " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference)
					+ " ( " + cols + " ) VALUES ( " + vals + " )";
			}
			else
			{
				// do update
				string setclause = "";
				bool first = true;
				// The update sets every stored column, the code included, to the row's current
				// values. Columns not changed in memory are overwritten with the same values.
				foreach (DataColumn col in BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.Columns)
				{
					if (BxCoreUtility.IsTransientColumn(col))
						// ignore transient columns (will not be inserted into DB)
						continue;

					if (!first)
						setclause += ", ";
					setclause += BxCoreUtility.DBColumnName(col) + " = " + BxCoreUtility.ToSQLString(row[col.ColumnName]);
					first = false;
				}
				// The WHERE clause reuses the code filter from the existence check, so exactly the
				// looked-up row is targeted.
				sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference)
					+ " SET " + setclause
					+ " WHERE " + filter;
			}

			// The recordset is only needed to run the statement and is disposed at once, without
			// being read.
			using (myTransaction.GetRecordset(sql))
			{ }
		}

		/// <summary>
		/// Inserts the given table into the referencereferences table.
		/// Notic: does not check whether the data has been changed since it was last loaded or queryed !
		/// </summary>
		/// <param name="table"></param>
		public virtual void UpdateDataTable(BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table)
		{
			// Rows are saved one at a time, and each costs a lookup plus one INSERT or UPDATE. An
			// exception stops the loop and leaves earlier rows saved in the transaction.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in table)
			{
				UpdateDataRow(row);
			}
		}

		/// <summary>
		/// Create new top order references.
		/// </summary>
		/// <param name="table"></param>
		/// <param name="seq"></param>
		public virtual void CreateNewTopOrderReference(BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table, BxISequenceService seq)
		{
			// Every row gets a fresh code from the sequence before it is inserted, so codes
			// already on the rows are replaced.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in table)
			{
				// The sequence is asked once per row, so codes follow the table order.
				CalriBex.DataObjects.BxPPSDataObjectSet.SetCodeAndName(row, seq.GetNextNumber(), false);
				myTransaction.InsertDataRow(row);
			}
		}
		#endregion

		#region create references - import recommended orders

		/// <summary>
		/// Add new SOL references for all new recommendations.
		/// </summary>
		/// <param name="scenarioID"></param>
		/// <param name="table"></param>
		/// <param name="seq"></param>
		public virtual void CreateFromRecommendations(string scenarioID, BxPPSDataSet.OrderRecommendationDataTable table, BxISequenceService seq)
		{
			// The new references are first built in this table in memory. All inserts happen in
			// the second loop.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable dt = BxPPSDataSet.Me.NewOrderRecomTopOrderLinesReferenceDataTable();

			// Collects distinct item codes so all items are loaded with one query instead of one
			// per recommendation.
			List<string> itemCodes = new List<string>();
			foreach (BxPPSDataSet.OrderRecommendationRow orderRow in table)
				if (!itemCodes.Contains(orderRow.ItemCodeSBO))
					itemCodes.Add(orderRow.ItemCodeSBO);

			// Items are later matched in memory with FindByItemCode.
			BxPPSDataSet.ItemsDataTable items = BxPPSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

			// Builds one reference per recommendation. Nothing is written yet, so an unsupported
			// top order type throws before this method inserts anything.
			foreach (BxPPSDataSet.OrderRecommendationRow oRec in table)
			{
				// The item row supplies the item code, name and purchase units. It is read without
				// a null check below.
				BxPPSDataSet.ItemsRow iRow = items.FindByItemCode(oRec.ItemCodeSBO);
				// The business partner is looked up per recommendation with no cache. When it is
				// not found, the vendor fields are left unset.
				BxPPSDataSet.BusinessPartnersRow bpRow = BxPPSBOFactoryImpl.Me.GetBusinessPartners(myTransaction).GetByCardCode(oRec.CardCodeSBO);
				BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow sol = dt.NewOrderRecomTopOrderLinesReferenceRow();
				// The code is drawn from the sequence before the fields are filled, so codes
				// follow the recommendation order.
				CalriBex.DataObjects.BxPPSDataObjectSet.SetCodeAndName(sol, seq.GetNextNumber(), false);
				// The top order type decides where customer, price, discount, due date and
				// quantity come from, and which top entry column is filled.
				switch (oRec.TopOrderType)
				{
					case BxPPSDataSet.VVOrderTypeEnum.SalesOrder:
						BxPPSDataSet.SalesOrdersRow soRow = BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).GetByDocEntry(oRec.TopOrderDocEntry);
						BxPPSDataSet.SalesOrders_LinesRow solRow = BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).Lines_GetByDocEntryAndLineNumber(oRec.TopOrderDocEntry, oRec.TopOrderDocLine);
						sol.CustomerCode = soRow.CardCodeSBO;
						sol.CustomerName = soRow.CardNameSBO;
						sol.CustomerRefNo = solRow.CustomerRefNo;
						sol.DiscountPercent = solRow.DiscountPercentPerRowSBO;
						sol.Price = solRow.UnitPriceSBO;
						sol.TopSalesOrderDocEntry = oRec.TopOrderDocEntry;
						sol.TopOrderLineDueDate = solRow.RowDeliveryDateSBO;
						sol.TopOrderLineQuantity = solRow.QuantitySBO;
						break;

					case BxPPSDataSet.VVOrderTypeEnum.SalesQuotation:
						BxPPSDataSet.SalesQuotationsRow sqRow = BxPPSBOFactoryImpl.Me.GetSalesQuotations(myTransaction).GetByDocEntry(oRec.TopOrderDocEntry);
						BxPPSDataSet.SalesQuotations_LinesRow sqlRow = BxPPSBOFactoryImpl.Me.GetSalesQuotations(myTransaction).Lines_GetByDocEntryAndLineNumber(oRec.TopOrderDocEntry, oRec.TopOrderDocLine);
						sol.CustomerCode = sqRow.CardCodeSBO;
						sol.CustomerName = sqRow.CardNameSBO;
						sol.CustomerRefNo = sqlRow.CustomerRefNo;
						sol.DiscountPercent = sqlRow.DiscountPercentPerRowSBO;
						sol.Price = sqlRow.UnitPriceSBO;
						sol.TopSalesQuotationDocEntry = oRec.TopOrderDocEntry;
						sol.TopOrderLineDueDate = sqlRow.RowDeliveryDateSBO;
						sol.TopOrderLineQuantity = sqlRow.QuantitySBO;
						break;

					case BxPPSDataSet.VVOrderTypeEnum.ProductionOrder:
						BxPPSDataSet.ProductionOrdersRow poRow = BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).GetByDocEntry(oRec.TopOrderDocEntry);
						BxPPSDataSet.ProductionOrders_LinesRow polRow = BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).Lines_GetByDocEntryAndLineNumber(oRec.TopOrderDocEntry, oRec.TopOrderDocLine);
						// For a top production order, both customer code and customer name take
						// the order's customer code, and no customer reference is stored.
						sol.CustomerCode = poRow.CustomerCodeSBO;
						sol.CustomerName = poRow.CustomerCodeSBO;
						sol.CustomerRefNo = null;
						// Production top orders carry no price or discount, so both are zero and
						// the discounted price in FillTransientFields also comes out as zero.
						sol.DiscountPercent = 0.0m;
						sol.Price = 0.0m;
						sol.TopProductionOrderDocEntry = oRec.TopOrderDocEntry;
						sol.TopOrderLineDueDate = polRow.DueDate;
						sol.TopOrderLineQuantity = polRow.PlannedQuantitySBO;
						break;

					default:
						throw new Exception(BxPPSLocalization.L.OnlySalesAndProductionOrderTypeAllowed);
				}

				// These fields are copied from the recommendation whatever the top order type is.
				sol.TopOrderDocLine = oRec.TopOrderDocLine;
				sol.TopOrderDocNumber = oRec.TopOrderDocNumber;
				sol.BeginDate = oRec.BeginDate;
				sol.BeginTime = oRec.BeginTime;
				sol.Currency = oRec.CurrencySBO;
				sol.RecommendationDocEntry = oRec.DocEntrySBO;
				sol.ScheduledDate = oRec.DueDateSBO;
				sol.ScheduledTime = oRec.DueTime;
				sol.IsGrouped = oRec.IsGrouped;
				sol.ItemCode = iRow.ItemCodeSBO;
				sol.ItemName = iRow.ItemNameSBO;
				sol.MTOScenario = scenarioID;
				// The MRP order type is turned into text and parsed as an order type, so the two
				// enums are linked by their text values.
				sol.OrderType = BxPPSDataSet.VVOrderType.ToEnum(BxPPSDataSet.VVMRPOrderType.ToString(oRec.OrderTypeSBO));
				// int.MinValue means the recommendation has no parent production order
				// recommendation, and the parent column is then left unset.
				if (oRec.ParentProdOrderRecommendationTrans != int.MinValue)
				{
					sol.ParentProdOrderRecom = oRec.ParentProdOrderRecommendationTrans;
				}

				sol.Project = oRec.Project;
				// For purchase orders, quotations and requests the quantity is multiplied by the
				// item's purchase items per unit. For example, 5 with 12 per unit gives 60.
				if (oRec.OrderTypeSBO == BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseOrder || oRec.OrderTypeSBO == BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseQuotation || oRec.OrderTypeSBO == BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseRequest)
				{
					sol.Quantity = oRec.QuantitySBO * iRow.PurchaseItemsPerUnitSBO;
				}
				else
				{
					sol.Quantity = oRec.QuantitySBO;
				}
				// The release date starts equal to the begin date.
				sol.ReleaseDate = sol.BeginDate;
				sol.TopOrderType = oRec.TopOrderType;
				// New references always start in Recommandation status, which is what the grouping
				// queries and HasOpenRecommendation look for.
				sol.Status = BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation;
				// The user is taken from the connection parameters, so it is the database user of
				// the transaction.
				sol.User = myTransaction.DBConnectionParams.UserName;
				// Vendor fields are copied only when the business partner exists.
				if (bpRow != null)
				{
					sol.VendorCode = bpRow.CardCodeSBO;
					sol.VendorName = bpRow.CardNameSBO;
				}
				sol.Warehouse = oRec.WarehouseSBO;
				dt.AddOrderRecomTopOrderLinesReferenceRow(sol);
			}

			// insert new columns with default values (prod. order with 1 item manually partially planned, top sales order line)...
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in dt)
			{
				// Each reference is inserted first, so the recommendation update that follows
				// points at a code that already exists.
				string sql = BxCoreUtility.GenerateInsertSQLStatementForDataRow(row);
				using (myTransaction.GetRecordset(sql))
				{ }

				// The recommendation gets the new reference code and the reference's quantity. For
				// purchase types this writes back the multiplied value, for example 60 instead of
				// 5.
				sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecommendation)
					+ " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.SOLReferenceCodeColumn, row.Code)
					+ ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.QuantitySBOColumn, row.Quantity)
					+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, row.RecommendationDocEntry);
				using (myTransaction.GetRecordset(sql))
				{ }
			}
		}
		#endregion

		#region create references - fix/update from created documents


		/// <summary>
		/// Set the creation started.
		/// </summary>
		/// <param name="orderRecommendations"></param>
		/// <param name="allowOrderTypeChange"></param>
		/// <param name="errorMessages"></param>
		/// <param name="skippedCount"></param>
		public virtual void SetCreationStarted(BxPPSDataSet.OrderRecommendationDataTable orderRecommendations,
											   bool allowOrderTypeChange,
											   out string errorMessages,
											   out int skippedCount)
		{
			// Converts each recommendation row into a selection carrying entry, reference code,
			// order type and values, then hands the list to the other overload.
			List<BxPPSDataSet.SelectedOrderRecommendation> selectedOrderRecommendations = new List<BxPPSDataSet.SelectedOrderRecommendation>();

			List<int> docEntries = new List<int>();
			// The MRP order type is converted to an order type through its text, as in
			// CreateFromRecommendations.
			foreach (BxPPSDataSet.OrderRecommendationRow orderRecommendation in orderRecommendations)
			{
				BxPPSDataSet.VVOrderTypeEnum mtoOrderType = BxPPSDataSet.VVOrderType.ToEnum(BxPPSDataSet.VVMRPOrderType.ToString(orderRecommendation.OrderTypeSBO));
				var resultRow = new BxPPSDataSet.SelectedOrderRecommendation(orderRecommendation.DocEntrySBO,
					orderRecommendation.SOLReferenceCode,
					mtoOrderType,
					orderRecommendation.ItemCodeSBO,
					orderRecommendation.CardCodeSBO,
					orderRecommendation.QuantitySBO,
					orderRecommendation.DueDateSBO,
					orderRecommendation.WarehouseSBO,
					orderRecommendation.PriceSBO,
					orderRecommendation.DiscPrcntSBO,
					orderRecommendation.Project);

				selectedOrderRecommendations.Add(resultRow);

			}
			// The list overload produces both outputs, so this method returns whatever it reports.
			this.SetCreationStarted(selectedOrderRecommendations, allowOrderTypeChange, out errorMessages, out skippedCount);
		}


		/// <summary>
		/// Sets the creation started. Does not check the references corresponding to these orders for validity. 
		/// Only updates the corresponding order.
		/// </summary>
		/// <param name="orderRecommendations"></param>
		/// <param name="allowOrderTypeChange"></param>
		/// <param name="errorMessages"></param>
		/// <param name="skippedCount"></param>
		public virtual void SetCreationStarted(List<BxPPSDataSet.SelectedOrderRecommendation> orderRecommendations,
		                                       bool allowOrderTypeChange,
		                                       out string errorMessages,
		                                       out int skippedCount)
		{
			// Both outputs start empty. Each skipped recommendation adds one line to the messages
			// and one to the count.
			errorMessages = "";
			skippedCount = 0;
			// Holds the quoted reference table name, used in the UPDATE, in the check query and in
			// the exception text.
			string orClause = BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference);

			// Only DocEntry is read from each selection. Duplicates are dropped so each
			// recommendation is loaded once.
			List<int> docEntries = new List<int>();
			foreach (var selectedOrderRecommendation in orderRecommendations)
				if (!docEntries.Contains(selectedOrderRecommendation.DocEntry))
					docEntries.Add(selectedOrderRecommendation.DocEntry);
			// The recommendations are reloaded from the database, and every value written below
			// comes from these reloaded rows.
			BxPPSDataSet.OrderRecommendationDataTable recommendationRows =
				BxPPSBOFactoryImpl.Me.GetOrderRecommendations(myTransaction).QueryByDocEntries(docEntries);

			// Distinct item codes again allow one item query for all recommendations.
			List<string> itemCodes = new List<string>();
			foreach (BxPPSDataSet.OrderRecommendationRow orderRow in recommendationRows)
				if (!itemCodes.Contains(orderRow.ItemCodeSBO))
					itemCodes.Add(orderRow.ItemCodeSBO);
			BxPPSDataSet.ItemsDataTable items =
				BxPPSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

			// Each recommendation is checked against its reference. A failed check skips only that
			// recommendation, while an exception at the uniqueness check ends the whole method.
			foreach (BxPPSDataSet.OrderRecommendationRow orderRow in recommendationRows)
			{
				// The reference is found through the code stored on the recommendation, and the
				// query goes through the factory's SOL references object.
				BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow orRow = BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).QueryDataRow(
					BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.CodeColumn, orderRow.SOLReferenceCode));
				// A recommendation with no reference is reported and counted as skipped, and no
				// update is built for it.
				if (orRow == null)
				{
					errorMessages += BxPPSLocalization.L.NoSOLReferenceFoundForMTORecommendationFormat(orderRow.DocEntrySBO, orderRow.ItemCodeSBO) 
						          + Environment.NewLine;
					skippedCount++;
					continue;
				}

				// The item is needed only for the purchase quantity conversion below.
				BxPPSDataSet.ItemsRow iRow = items.FindByItemCode(orderRow.ItemCodeSBO);

				// check if new type still can be set according to allowOrderTypeChange
				BxPPSDataSet.VVMRPOrderTypeEnum orType = BxPPSDataSet.VVMRPOrderType.ToEnum(BxPPSDataSet.VVOrderType.ToString(orRow.OrderType));
				// The reference's order type is converted to the MRP enum through its text and
				// compared. When a change is not allowed, a different type skips the
				// recommendation.
				if (!allowOrderTypeChange && orType != orderRow.OrderTypeSBO)
				{
					errorMessages += BxPPSLocalization.L.OrderTypeMayNotBeModifiedForMTORecommmendationsFormat(orderRow.DocEntrySBO, orderRow.ItemCodeSBO)
						          + Environment.NewLine;
					skippedCount++;
					continue;
				}

				// check if item code can still be set
				if (String.Compare(orRow.ItemCode, orderRow.ItemCodeSBO, true, System.Globalization.CultureInfo.InvariantCulture) != 0)
				{
					// Item codes are compared ignoring case with the invariant culture. A real
					// difference such as another item skips the recommendation, while "abc" and
					// "ABC" count as equal.
					errorMessages += BxPPSLocalization.L.ItemCodeMayNotBeModifiedForMTORecommmendationsFormat(orderRow.DocEntrySBO, orderRow.ItemCodeSBO)
						          + Environment.NewLine;
					skippedCount++;
					continue;
				}

				// The update sets the status to OrderCreationStarted and copies the
				// recommendation's order type, due date, price and discount onto the reference.
				string sql = "UPDATE " + orClause
						   + " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreationStarted))
						   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.OrderTypeColumn, BxPPSDataSet.VVMRPOrderType.ToString(orderRow.OrderTypeSBO))
						   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ScheduledDateColumn, orderRow.DueDateSBO)
						   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PriceColumn, orderRow.PriceSBO)
						   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.DiscountPercentColumn, orderRow.DiscPrcntSBO);

				// For purchase types the quantity is divided by the purchase items per unit. For
				// example, 60 with 12 per unit gives 5.
				if (orderRow.OrderTypeSBO == BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseOrder ||
					orderRow.OrderTypeSBO == BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseQuotation ||
					orderRow.OrderTypeSBO == BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseRequest)
				{
					// The purchase quantity written here is the recommendation quantity divided by
					// the item's purchase items per unit.
					sql += ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.QuantityColumn, orderRow.QuantitySBO / iRow.PurchaseItemsPerUnitSBO);
				}
				else
				{
					sql += ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.QuantityColumn, orderRow.QuantitySBO);
				}
				// An empty project on the recommendation sets the reference's project to NULL, so
				// the reference always follows the recommendation.
				if (!BxCoreUtility.IsEmpty(orderRow.Project))
				{
					sql += ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ProjectColumn, orderRow.Project);
				}
				else
				{
					// The NULL is written literally, because an empty project is not passed
					// through ToSQLString here.
					sql += ", " + BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ProjectColumn) + " = NULL";
				}
				sql += ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.WarehouseColumn, orderRow.WarehouseSBO);
				// A vendor code makes the method look up its business partner and store both code
				// and name.
				if (!BxCoreUtility.IsEmpty(orderRow.CardCodeSBO))
				{
					// The business partner's name is read without a null check.
					BxPPSDataSet.BusinessPartnersRow bpRow = BxPPSBOFactoryImpl.Me.GetBusinessPartners(myTransaction).GetByCardCode(orderRow.CardCodeSBO);
					sql += ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.VendorCodeColumn, orderRow.CardCodeSBO)
						+ ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.VendorNameColumn, bpRow.CardNameSBO);
				}
				else
				{
					// With no vendor on the recommendation only the vendor code is cleared, and
					// the stored vendor name stays as it was.
					sql += ", " + BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.VendorCodeColumn) + " = NULL";
				}

				// The same WHERE clause is used for the count check and for the update, so both
				// look at exactly the same rows.
				string whereClause = " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.CodeColumn, orderRow.SOLReferenceCode);
				// Counts the reference rows with this code before changing anything, so the update
				// never runs on a missing or duplicated code.
				string checkSql = "select 1 from " + orClause + whereClause;

				// The recordset opened for the count is reused below to run the update.
				using (TxISQLRecordset rs = myTransaction.GetRecordset(checkSql))
				{
					int n = 0;
					// Every returned row is stepped through and counted. Only whether the count is
					// 0, 1 or more matters.
					while (!rs.EoF) 
					{ 
						n++; 
						rs.MoveNext(); 
					}
					// A missing or duplicated code throws and ends the method. References already
					// updated earlier in the loop stay changed in the transaction.
					if (n == 0)
						throw new Exception("Cannot find " + orClause + " row for " + whereClause);
					if (n > 1)
						throw new Exception("More than one " + orClause + " rows found for " + whereClause);

					// Runs only when exactly one row matched, and applies the built SET clause
					// with the same WHERE clause.
					rs.DoQuery(sql + whereClause);
				}
			}
		}

		/// <summary>
		/// Repair all started SOL references by trying to reference them to already created orders and lines.
		/// </summary>
		/// <param name="scenarioCode">Scenario code.</param>
		/// <param name="allowOrderTypeChange">Flag whether changing the order type is allowed or not.</param>
		/// <param name="errorMessages">Error messages of order recommendations not added..</param>
		/// <param name="prodorderDocEntriesToRecalculate">A list of production order document entries that have to be recalculated after the referneces have been repaired.</param>
		/// <returns>The number of repaired SOL references.</returns>
		public virtual int Fixer(string scenarioCode,
			                     bool allowOrderTypeChange, 
								 out string errorMessages, 
								 List<int> prodorderDocEntriesToRecalculate)
		{
			// These are the dataset's shared schema tables. They are used only for table and
			// column names in the SQL below, never for data.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solref = BxPPSDataSet.Me.OrderRecomTopOrderLinesReference;
			BxPPSDataSet.ProductionOrdersDataTable prodord = BxPPSDataSet.Me.ProductionOrders;
			BxPPSDataSet.SalesOrders_LinesDataTable soorl = BxPPSDataSet.Me.SalesOrders_Lines;
			BxPPSDataSet.PurchaseOrders_LinesDataTable puoo = BxPPSDataSet.Me.PurchaseOrders_Lines;
			BxPPSDataSet.PurchaseQuotations_LinesDataTable pquoo = BxPPSDataSet.Me.PurchaseQuotations_Lines;
			BxPPSDataSet.PurchaseRequests_LinesDataTable pruoo = BxPPSDataSet.Me.PurchaseRequests_Lines;
			// Set only so that it is assigned. SetCreationStarted below overwrites it with its own
			// messages.
			errorMessages = "";

			// fetch the recommendations that still have to be done
			string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.StatusSBOColumn, "D")
				          + " AND EXISTS (SELECT 1 FROM " + BxCoreUtility.QDBTableName(solref)
				          + " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, solref.RecommendationDocEntryColumn)
				          + " AND " + BxCoreUtility.ClauseEQ(solref.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation))
				          + ")";
			// Loads recommendations with status "D" whose reference is still in Recommandation
			// status, so those references are first moved to started and then repaired below.
			BxPPSDataSet.OrderRecommendationDataTable dt =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecommendationDataTable>(filter, null);
			// skip1 holds how many of those could not be started, and it is added into the final
			// warning count.
			int skip1;
			// The messages from this step become the start of the repair's message text.
			SetCreationStarted(dt, allowOrderTypeChange, out errorMessages, out skip1);

			// fetch all SOL references in the 'started' state
			filter = BxCoreUtility.ClauseEQ(solref.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreationStarted));
			// An empty scenario code repairs started references across all scenarios.
			if (!BxCoreUtility.IsEmpty(scenarioCode))
				filter += " AND " + BxCoreUtility.ClauseEQ(solref.MTOScenarioColumn, scenarioCode);
			// Started references now include the ones just moved by SetCreationStarted, because
			// they are read after it has run.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable pendingSOLRefs = 
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(filter, null);
			// With nothing to repair, the method returns 0, with a null message when there were no
			// errors and a warning headed by skip1 otherwise.
			if (pendingSOLRefs == null || pendingSOLRefs.Count == 0)
			{
				if (BxCoreUtility.IsEmpty(errorMessages))
					errorMessages = null;
				else
					errorMessages = BxPPSLocalization.L.WarningUnrepairedCountSOLReferencesCouldNoFormat(skip1) + Environment.NewLine + errorMessages;
				return 0;
			}
			
			// repair the SOL references
			int rounding = 6;
			// The number of quantity decimals is read from the company table as QtyDec. When no
			// row comes back, 6 is used.
			string sql = "select top 1 QtyDec from OADM";
			using (TxISQLRecordset rs = myTransaction.GetRecordset(sql))
			{
				// The value read here replaces the default before any quantity filter is built.
				if (!rs.EoF)
					rounding = rs.GetFieldInt("QtyDec");
			}

			// Maps scenario code to (document entry, line number) pairs for each purchase document
			// kind. The lines are stamped with their scenario only after the loop.
			BxDictionary<string, List<KeyValuePair<int, int>>> purchOrderLinesLinkedPerScenarioCode = 
				new BxDictionary<string, List<KeyValuePair<int, int>>>();
			BxDictionary<string, List<KeyValuePair<int, int>>> purchQuotationLinesLinkedPerScenarioCode = 
				new BxDictionary<string, List<KeyValuePair<int, int>>>();
			BxDictionary<string, List<KeyValuePair<int, int>>> purchRequestLinesLinkedPerScenarioCode = 
				new BxDictionary<string, List<KeyValuePair<int, int>>>();

			// Both filter parts are rebuilt in each order-type branch before use.
			string quantityFilter;
			string orderFilter;
			// Only successes are returned. Failures are added to the warning count together with
			// skip1.
			int successRepairedCount = 0;
			int failureRepairedCount = 0;
			int count = 0;
			// Each started reference is repaired on its own. An unhandled order type throws and
			// ends the whole repair.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow sol in pendingSOLRefs)
			{
				// Starts with this reference's code only. A split match replaces the list with
				// every reference whose quantities were summed.
				List<string> solRefCodes = new List<string>();
				solRefCodes.Add(sol.Code);

				// The recommendation supplies the project written onto the documents found, and it
				// is read without a null check.
				BxPPSDataSet.OrderRecommendationRow rec = BxPPSBOFactoryImpl.Me.GetOrderRecommendations(myTransaction).GetByDocEntry(sol.RecommendationDocEntry);
				string warehouse;
				// Production orders and the three purchase document kinds each have their own
				// search. Any other order type throws.
				switch (sol.OrderType)
				{
					// A missing warehouse on the reference falls back to the product tree's target
					// warehouse for the item.
					case BxPPSDataSet.VVOrderTypeEnum.ProductionOrder:
						warehouse = sol.Warehouse;
						if (BxCoreUtility.IsEmpty(warehouse))
						{
							BxPPSDataSet.ProductTreesRow ptr = BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).ProductTreeGetByProductCode(sol.ItemCode);
							if (ptr != null)
								warehouse = ptr.ToWarehouseSBO;
						}

						// first search for named orders
						quantityFilter = " ROUND(" + BxCoreUtility.QDBColumnName(prodord.PlannedQuantitySBOColumn) + ", " + rounding + ") = ROUND(" + BxCoreUtility.ToSQLString(sol.Quantity) + ", " + rounding + ") AND ";
						// orderFilter ends with ORDER BY, so it must stay the last part of every
						// filter, and quantityFilter ends with " AND " so it can precede it.
						orderFilter = BxCoreUtility.ClauseEQ(prodord.ItemNoSBOColumn, sol.ItemCode) + " AND "
							   + BxCoreUtility.ClauseEQ(prodord.DueDateSBOColumn, sol.ScheduledDate) + " AND "
							   + BxCoreUtility.ClauseEQ(prodord.WarehouseSBOColumn, warehouse) + " AND "
							   + " (" + BxCoreUtility.ClauseIsNull(prodord.MTOScenarioColumn) + " OR "
							   + BxCoreUtility.ClauseEQ(prodord.MTOScenarioColumn, string.Empty) + ") " 
								  // first search for orders that are not yet fixed
							   + " ORDER BY " + BxCoreUtility.QDBColumnName(prodord.AbsoluteEntrySBOColumn) + " DESC";
						// The first search skips closed and cancelled orders (the ERP status has no planning-only states). The fallback
						// repeats it without any status condition, so a rerun after a partial
						// repair can still find orders this method already set to manual planning.
						filter = BxCoreUtility.ClauseNE(prodord.StatusColumn, BxPPSDataSet.VVProductionOrderStatus.ToString(BxPPSDataSet.VVProductionOrderStatusEnum.Closed))
							    + " AND " + BxCoreUtility.ClauseNE(prodord.StatusColumn, BxPPSDataSet.VVProductionOrderStatus.ToString(BxPPSDataSet.VVProductionOrderStatusEnum.Cancelled))
							   + " AND " + quantityFilter + orderFilter;
						// Both quantities are rounded to the company's decimals before comparing.
						// For example, with 2 decimals a planned 10.004 matches a reference
						// quantity of 10.
						BxPPSDataSet.ProductionOrdersDataTable prodord2 = myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrdersDataTable>(filter, null);
						if (prodord2 == null || prodord2.Count == 0)
						{
							BxCoreUtility.DebugWriteLine(BxPPSLocalization.C.WarningNoProdOrderFoundForSOLReference(sol.ItemCode, sol.Quantity, sol.ScheduledDate, warehouse));
							// search for orders, with already fixed BXP MRP orders
							// (for example when restarting the fix after data has already been partly repaired)
							filter = quantityFilter + orderFilter;
							prodord2 = myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrdersDataTable>(filter, null);
						}

						// if no order was found, try to find a split order
						decimal qty = sol.Quantity;
						// With still no match, the references of the same scenario, item and
						// scheduled date are summed and searched as one quantity. This covers one
						// order made for several references.
						if (prodord2 == null || prodord2.Count == 0)
						{
							BxCoreUtility.DebugWriteLine(BxPPSLocalization.C.WarningNoProdOrderFoundForSOLReference(
								sol.ItemCode, sol.Quantity, sol.ScheduledDate, warehouse));
							// This filter ignores status and order type, so it includes the
							// current reference itself along with others of the same item and
							// date.
							filter = BxCoreUtility.ClauseEQ(solref.MTOScenarioColumn, sol.MTOScenario)
							       + " AND " + BxCoreUtility.ClauseEQ(solref.ItemCodeColumn, sol.ItemCode)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.ScheduledDateColumn, sol.ScheduledDate);
							// The table is read for its count without a null check.
							BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable prodordRefs = myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(filter, null);
							if (prodordRefs.Count > 0)
							{
								// Sums the quantity column named in the expression across the
								// matching references. For example, references of 4 and 6 give 10.
								qty = Convert.ToDecimal(prodordRefs.Compute("SUM(U_BXPQty)", null));
								// All summed references will be completed together against the
								// order found.
								solRefCodes.Clear();
								foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow prodordRef in prodordRefs)
								{
									solRefCodes.Add(prodordRef.Code);
								}
							}

							// The summed search has no status condition and still requires the
							// scenario on the order to be null or empty.
							filter = " ROUND(" + BxCoreUtility.QDBColumnName(prodord.PlannedQuantitySBOColumn) + ", " + rounding + ") = ROUND(" + BxCoreUtility.ToSQLString(qty) + ", " + rounding + ") AND "
								   + orderFilter;
							prodord2 = myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrdersDataTable>(filter, null);
						}

						// A failed search only adds a message and a failure. The loop goes on with
						// the next reference.
						if (prodord2 == null || prodord2.Count == 0)
						{
							errorMessages += BxPPSLocalization.L.CouldNotFindTheGeneratedProductionOrderFormat(sol.ItemCode, qty, sol.ScheduledDate, warehouse)
								          + Environment.NewLine;
							failureRepairedCount++;
						}
						else
						{
							// Because of the descending sort, the order with the highest absolute
							// entry is taken when several match.
							BxPPSDataSet.ProductionOrdersRow poRow = prodord2[0];

							// set the MTO scenario field
							sql = "UPDATE " + BxCoreUtility.QDBTableName(prodord)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(prodord.ManualPlanningColumn, true)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(prodord.MTOScenarioColumn, sol.MTOScenario)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(prodord.TopOrderTypeColumn, BxPPSDataSet.VVOrderType.ToString(sol.TopOrderType))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(prodord.TopOrderDocEntryColumn, GetTopOrderDocEntry(sol.TopOrderType, sol.TopSalesOrderDocEntry, sol.TopSalesQuotationDocEntry, sol.TopProductionOrderDocEntry))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(prodord.TopOrderDocNumberColumn, sol.TopOrderDocNumber)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(prodord.TopOrderDocLineColumn, sol.TopOrderDocLine)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(prodord.CustomerCodeSBOColumn, sol.CustomerCode);
							// For a sales top order, the origin entry and origin number are also
							// set to the sales order.
							if (sol.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.SalesOrder)
							{
								sql += ", " + BxCoreUtility.ClauseEQForUpdate(prodord.OriginEntrySBOColumn, GetTopOrderDocEntry(sol.TopOrderType, sol.TopSalesOrderDocEntry, sol.TopSalesQuotationDocEntry, sol.TopProductionOrderDocEntry))
									 + ", " + BxCoreUtility.ClauseEQForUpdate(prodord.OriginNumberSBOColumn, sol.TopOrderDocNumber);
							}
							// The project is set on the order header only when the recommendation
							// has one.
							if (!BxCoreUtility.IsEmpty(rec.Project))
								sql += ", Project = " + BxCoreUtility.ToSQLString(rec.Project);
							sql += " WHERE " + BxCoreUtility.ClauseEQ(prodord.AbsoluteEntrySBOColumn, poRow.AbsoluteEntrySBO);
							using (TxISQLRecordset foo = myTransaction.GetRecordset(sql))
							{ }

							// The same project is written to every line of the production order.
							if (!BxCoreUtility.IsEmpty(rec.Project))
							{
								sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.ProductionOrders_Lines)
									+ " SET Project = " + BxCoreUtility.ToSQLString(rec.Project)
									+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn, poRow.AbsoluteEntrySBO);
								using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
								{ }
							}

							// set the order record to completed
							string completedUpdate = "UPDATE " + BxCoreUtility.QDBTableName(solref)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(solref.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreated))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.ProductionOrderDocEntryColumn, poRow.AbsoluteEntrySBO)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.ProductionOrderDocNumberColumn, poRow.DocumentNumberSBO);
							// Completes every reference in solRefCodes, so in a split match all
							// summed references point to the same production order.
							sql = completedUpdate + " WHERE " + BxCoreUtility.ClauseIN(solref.CodeColumn, solRefCodes);
							using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
							{ }

							// if grouped, all secondary orders also need an update
							if (sol.IsGrouped)
							{
								// GroupRecommendations repointed the backups to the primary's
								// entry. They are completed with the same production order so that
								// they do not stay "started".
								sql = completedUpdate + " WHERE " + BxCoreUtility.ClauseEQ(solref.RecommendationDocEntryColumn, sol.RecommendationDocEntry)
									  + " AND " + BxCoreUtility.ClauseEQ(solref.IsGroupedColumn, true);
								using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
								{ }
							}

							// set the sales order fields if necessary
							if (sol.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.SalesOrder)
							{
								// Writes the production order back onto the top sales order line,
								// so the sales line and the reference point to the same order.
								sql = "UPDATE " + BxCoreUtility.QDBTableName(soorl)
									+ " SET " + BxCoreUtility.ClauseEQForUpdate(soorl.ProductionOrderDocEntryColumn, poRow.AbsoluteEntrySBO)
									+ ", " + BxCoreUtility.ClauseEQForUpdate(soorl.ProductionOrderDocNumberColumn, poRow.DocumentNumberSBO)
									+ " WHERE " + BxCoreUtility.ClauseEQ(soorl.DocEntrySBOColumn, sol.TopSalesOrderDocEntry)
									+ "  AND " + BxCoreUtility.ClauseEQ(soorl.LineNumSBOColumn, sol.TopOrderDocLine);
								using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
								{ }
							}

							if (sol.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.ProductionOrder)
							{
								// Copies the allocation strategy from the top production order to
								// the order found, using a subquery on the same table.
								sql = "UPDATE " + BxCoreUtility.QDBTableName(prodord)
									+ " SET " + BxCoreUtility.DBColumnName(prodord.AllocationStrategyColumn) + " = (SELECT " + BxCoreUtility.DBColumnName(prodord.AllocationStrategyColumn) + " FROM " + BxCoreUtility.QDBTableName(prodord) + " WHERE " + BxCoreUtility.ClauseEQ(prodord.DocEntryColumn, sol.TopProductionOrderDocEntry) + ")"
									+ " WHERE " + BxCoreUtility.ClauseEQ(prodord.DocEntryColumn, poRow.AbsoluteEntrySBO);
								using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
								{ }

								// The caller's list is appended to, and it can hold the same entry
								// more than once across references.
								prodorderDocEntriesToRecalculate.Add(poRow.AbsoluteEntrySBO);
							}

							// set the parent prodorder if known
							sql = "UPDATE " + BxCoreUtility.QDBTableName(solref)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(solref.ParentProdOrderDocEntryColumn, poRow.AbsoluteEntrySBO)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.ParentProdOrderDocNumberColumn, poRow.DocumentNumberSBO)
								+ " WHERE " + BxCoreUtility.ClauseEQ(solref.ParentProdOrderRecomColumn, sol.RecommendationDocEntry);
							// References whose parent recommendation is this one get the order
							// found as their parent production order.
							using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
							{ }

							successRepairedCount++;
						}
						break;

					case BxPPSDataSet.VVOrderTypeEnum.PurchaseOrder:
						// A backup reference is skipped with continue, which also skips the parent
						// update and the counter at the end of the loop. Skipped backups are
						// counted neither as successes nor as failures.
						if (!BxCoreUtility.IsEmpty(sol.BackupRecommendationDocEntry))
							// the SOL reference for a backup recommendation can only be filled
							// after the primary recommendation has been fixed
							continue;
						// The scenario's list is created before searching, so a scenario can end
						// up with an empty list when nothing is found.
						if (!purchOrderLinesLinkedPerScenarioCode.ContainsKey(sol.MTOScenario))
							purchOrderLinesLinkedPerScenarioCode.Add(sol.MTOScenario, new List<KeyValuePair<int, int>>());

						// first search for named orders
						quantityFilter = " ROUND(" + BxCoreUtility.QDBColumnName(puoo.QuantitySBOColumn) + ", " + rounding + ") = ROUND(" + BxCoreUtility.ToSQLString(sol.Quantity) + ", " + rounding + ") AND ";
						// Lines without a scenario or with this scenario match, so a line already
						// stamped by an earlier run can be found again. The newest document and
						// line come first.
						orderFilter = BxCoreUtility.ClauseEQ(puoo.ItemCodeSBOColumn, sol.ItemCode) + " AND "
							   + BxCoreUtility.ClauseEQ(puoo.RowDeliveryDateSBOColumn, sol.ScheduledDate) + " AND "
							   + BxCoreUtility.ClauseEQ(puoo.WarehouseCodeSBOColumn, sol.Warehouse) + " AND "
							   + " (" + BxCoreUtility.ClauseEQ(puoo.MTOScenarioColumn, sol.MTOScenario) + " OR "
							   + BxCoreUtility.ClauseIsNull(puoo.MTOScenarioColumn) + ") " 
							   // first search for orders that are not yet fixed
							   + " ORDER BY " + BxCoreUtility.QDBColumnName(puoo.DocEntrySBOColumn) + " DESC, "
							   + BxCoreUtility.QDBColumnName(puoo.LineNumSBOColumn) + " DESC";
							   
						// The first search excludes lines with status "C". The fallback below
						// drops that condition.
						filter = BxCoreUtility.ClauseNE(puoo.LineStatusSBOColumn, "C")
							   + " AND " + quantityFilter + orderFilter;
						// The first search uses the reference's own quantity, rounded as for
						// production orders.
						BxPPSDataSet.PurchaseOrders_LinesDataTable purchLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrders_LinesDataTable>(filter, null);
						// Nothing found with the status condition leads to the same search without
						// it.
						if (purchLines == null || purchLines.Count == 0)
						{
							BxCoreUtility.DebugWriteLine(BxPPSLocalization.C.WarningNoPurchOrderLinesFoundForSOLReference(sol.ItemCode, sol.Quantity, sol.ScheduledDate, sol.Warehouse));
							// search for orders, with already fixed BXP MRP orders
							// (for example when restarting the fix after data has already been partly repaired)
							filter = quantityFilter + orderFilter;
							purchLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrders_LinesDataTable>(filter, null);
						}

						// if no purchase order was found, try to find a split purchase order
						qty = sol.Quantity;
						// A split match for purchase order lines also requires the same vendor and
						// warehouse.
						if (purchLines == null || purchLines.Count == 0)
						{
							BxCoreUtility.DebugWriteLine(BxPPSLocalization.C.WarningNoPurchOrderLinesFoundForSOLReference(
								sol.ItemCode, sol.Quantity, sol.ScheduledDate, sol.Warehouse));
							// The split filter matches scenario, item, vendor, warehouse and
							// scheduled date, again with any status.
							filter = BxCoreUtility.ClauseEQ(solref.MTOScenarioColumn, sol.MTOScenario)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.ItemCodeColumn, sol.ItemCode)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.VendorCodeColumn, sol.VendorCode)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.WarehouseColumn, sol.Warehouse)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.ScheduledDateColumn, sol.ScheduledDate);
							BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable purchRefs = myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(filter, null);
							if (purchRefs.Count > 0)
							{
								// Sums the quantity column across the matching references, as in
								// the production branch.
								qty = Convert.ToDecimal(purchRefs.Compute("SUM(U_BXPQty)", null));
								solRefCodes.Clear();
								foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow purchRef in purchRefs)
								{
									solRefCodes.Add(purchRef.Code);
								}
							}

							// The search is repeated with the summed quantity and no line status
							// condition.
							filter = " ROUND(" + BxCoreUtility.QDBColumnName(puoo.QuantitySBOColumn) + ", " + rounding + ") = ROUND(" + BxCoreUtility.ToSQLString(qty) + ", " + rounding + ") AND "
								   + orderFilter;
							purchLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrders_LinesDataTable>(filter, null);
						}

						// No line found means a message and a failure, and the loop continues.
						if (purchLines == null || purchLines.Count == 0)
						{
							errorMessages += BxPPSLocalization.L.CouldNotFindTheGeneratedPurchaseOrderLineFormat(sol.ItemCode, qty, sol.ScheduledDate, sol.Warehouse)
								          + Environment.NewLine;
							failureRepairedCount++;
						}
						else
						{
							// The newest matching line is taken, because of the descending
							// document and line sort.
							BxPPSDataSet.PurchaseOrders_LinesRow puRow = purchLines[0];
							// The line is recorded so that its scenario is set after the loop.
							purchOrderLinesLinkedPerScenarioCode[sol.MTOScenario].Add(new KeyValuePair<int, int>(puRow.DocEntrySBO, puRow.LineNumSBO));

							// transfer the project to the prchaseorder
							if (!BxCoreUtility.IsEmpty(rec.Project))
							{
								// The project is written to the purchase order header only when
								// the recommendation has one.
								sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseOrders)
									+ " SET Project = " + BxCoreUtility.ToSQLString(rec.Project)
									+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders.DocEntrySBOColumn, puRow.DocEntrySBO);
								using (TxISQLRecordset foo = myTransaction.GetRecordset(sql))
								{ }
							}

							// set the mto fields
							sql = "UPDATE " + BxCoreUtility.QDBTableName(puoo)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(puoo.ManualPlanningColumn, true)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(puoo.TopOrderTypeColumn, BxPPSDataSet.VVOrderType.ToString(sol.TopOrderType))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(puoo.TopOrderDocEntryColumn, GetTopOrderDocEntry(sol.TopOrderType, sol.TopSalesOrderDocEntry, sol.TopSalesQuotationDocEntry, sol.TopProductionOrderDocEntry))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(puoo.TopOrderDocNumberColumn, sol.TopOrderDocNumber)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(puoo.TopOrderDocLineColumn, sol.TopOrderDocLine)
								+ ", Project = " + BxCoreUtility.ToSQLString(rec.Project)
								+ " WHERE " + BxCoreUtility.ClauseEQ(puoo.DocEntrySBOColumn, puRow.DocEntrySBO)
								+ " AND " + BxCoreUtility.ClauseEQ(puoo.LineNumSBOColumn, puRow.LineNumSBO);
							// The line's top order fields are set from the reference, and its
							// project is always set to the recommendation's project, whether or
							// not it is empty.
							using (TxISQLRecordset foo = myTransaction.GetRecordset(sql))
							{ }

							// set the order record to completed
							BxPPSDataSet.PurchaseOrdersRow purchase = BxPPSBOFactoryImpl.Me.GetPurchaseOrders(myTransaction).GetByDocEntry(puRow.DocEntrySBO);
							// The completion update matches on the recommendation entry, so
							// backups repointed to this primary by GroupRecommendations are
							// completed too.
							sql = "UPDATE " + BxCoreUtility.QDBTableName(solref)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(solref.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreated))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseOrderDocEntryColumn, puRow.DocEntrySBO)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseOrderDocNumberColumn, purchase.DocNumSBO)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseOrderDocLineColumn, puRow.LineNumSBO);
							// This update does not use solRefCodes, so only references carrying
							// this recommendation entry are completed here.
							sql += " WHERE " + BxCoreUtility.ClauseEQ(solref.RecommendationDocEntryColumn, sol.RecommendationDocEntry);
							using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
							{ }

							// set the sales order fields if necessary
							if (sol.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.SalesOrder)
							{
								// For a sales top order, the sales line gets the purchase order
								// entry, number and line.
								sql = "UPDATE " + BxCoreUtility.QDBTableName(soorl)
									+ " SET " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseOrderDocEntryColumn, puRow.DocEntrySBO)
									+ ", " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseOrderDocNumberColumn, purchase.DocNumSBO)
									+ ", " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseOrderLineNumberColumn, puRow.LineNumSBO)
									+ " WHERE " + BxCoreUtility.ClauseEQ(soorl.DocEntrySBOColumn, sol.TopSalesOrderDocEntry)
									+ "  AND " + BxCoreUtility.ClauseEQ(soorl.LineNumSBOColumn, sol.TopOrderDocLine);
								using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
								{ }
							}
							// One success is counted per reference, even when the update completed
							// several rows.
							successRepairedCount++;
						}
						break;

					case BxPPSDataSet.VVOrderTypeEnum.PurchaseQuotation:
						// Backups are skipped exactly as in the purchase order branch.
						if (!BxCoreUtility.IsEmpty(sol.BackupRecommendationDocEntry))
							// the SOL reference for a backup recommendation can only be filled
							// after the primary recommendation has been fixed
							continue;
						// Quotation lines get their own per-scenario list, stamped after the loop.
						if (!purchQuotationLinesLinkedPerScenarioCode.ContainsKey(sol.MTOScenario))
							purchQuotationLinesLinkedPerScenarioCode.Add(sol.MTOScenario, new List<KeyValuePair<int, int>>());

						// first search for named orders
						quantityFilter = " ROUND(" + BxCoreUtility.QDBColumnName(pquoo.QuantitySBOColumn) + ", " + rounding + ") = ROUND(" + BxCoreUtility.ToSQLString(sol.Quantity) + ", " + rounding + ") AND ";
						// Quotations match on the required date instead of a delivery date.
						// Otherwise the filter and sort are the same as for purchase order lines.
						orderFilter = BxCoreUtility.ClauseEQ(pquoo.ItemCodeSBOColumn, sol.ItemCode) + " AND "
							   + BxCoreUtility.ClauseEQ(pquoo.RequiredDateSBOColumn, sol.ScheduledDate) + " AND "
							   + BxCoreUtility.ClauseEQ(pquoo.WarehouseCodeSBOColumn, sol.Warehouse) + " AND "
							   + " (" + BxCoreUtility.ClauseEQ(pquoo.MTOScenarioColumn, sol.MTOScenario) + " OR "
							   + BxCoreUtility.ClauseIsNull(pquoo.MTOScenarioColumn) + ") " 
							   // first search for orders that are not yet fixed
							   + " ORDER BY " + BxCoreUtility.QDBColumnName(pquoo.DocEntrySBOColumn) + " DESC, "
							   + BxCoreUtility.QDBColumnName(pquoo.LineNumSBOColumn) + " DESC";
							   
						// Lines with status "C" are excluded first, then the filter is retried
						// without that condition.
						filter = BxCoreUtility.ClauseNE(pquoo.LineStatusSBOColumn, "C")
							   + " AND " + quantityFilter + orderFilter;
						// The first search uses the reference's own rounded quantity.
						BxPPSDataSet.PurchaseQuotations_LinesDataTable purchQuotationLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseQuotations_LinesDataTable>(filter, null);
						if (purchQuotationLines == null || purchQuotationLines.Count == 0)
						{
							BxCoreUtility.DebugWriteLine(BxPPSLocalization.C.WarningNoPurchQuotationLinesFoundForSOLReference(sol.ItemCode, sol.Quantity, sol.ScheduledDate, sol.Warehouse));
							// search for orders, with already fixed BXP MRP orders
							// (for example when restarting the fix after data has already been partly repaired)
							filter = quantityFilter + orderFilter;
							purchQuotationLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseQuotations_LinesDataTable>(filter, null);
						}

						// if no purchase order was found, try to find a split purchase order
						qty = sol.Quantity;
						if (purchQuotationLines == null || purchQuotationLines.Count == 0)
						{
							BxCoreUtility.DebugWriteLine(BxPPSLocalization.C.WarningNoPurchQuotationLinesFoundForSOLReference(
								sol.ItemCode, sol.Quantity, sol.ScheduledDate, sol.Warehouse));
							filter = BxCoreUtility.ClauseEQ(solref.MTOScenarioColumn, sol.MTOScenario)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.ItemCodeColumn, sol.ItemCode)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.VendorCodeColumn, sol.VendorCode)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.WarehouseColumn, sol.Warehouse)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.ScheduledDateColumn, sol.ScheduledDate);
							BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable purchQuotationRefs = myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(filter, null);
							// A split match sums references with the same scenario, item, vendor,
							// warehouse and date.
							if (purchQuotationRefs.Count > 0)
							{
								// The summed quantity replaces the reference's own for the last
								// search.
								qty = Convert.ToDecimal(purchQuotationRefs.Compute("SUM(U_BXPQty)", null));
								solRefCodes.Clear();
								foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow purchQuotationRef in purchQuotationRefs)
								{
									solRefCodes.Add(purchQuotationRef.Code);
								}
							}

							filter = " ROUND(" + BxCoreUtility.QDBColumnName(pquoo.QuantitySBOColumn) + ", " + rounding + ") = ROUND(" + BxCoreUtility.ToSQLString(qty) + ", " + rounding + ") AND "
								   + orderFilter;
							purchQuotationLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseQuotations_LinesDataTable>(filter, null);
						}

						// No line found means a message and a failure, and the loop continues.
						if (purchQuotationLines == null || purchQuotationLines.Count == 0)
						{
							errorMessages += BxPPSLocalization.L.CouldNotFindTheGeneratedPurchaseQuotationLineFormat(sol.ItemCode, qty, sol.ScheduledDate, sol.Warehouse)
								          + Environment.NewLine;
							failureRepairedCount++;
						}
						else
						{
							// The newest matching quotation line is taken.
							BxPPSDataSet.PurchaseQuotations_LinesRow purchQuotationRow = purchQuotationLines[0];
							// Recorded for scenario stamping after the loop.
							purchQuotationLinesLinkedPerScenarioCode[sol.MTOScenario].Add(new KeyValuePair<int, int>(purchQuotationRow.DocEntrySBO, purchQuotationRow.LineNumSBO));

							// transfer the project to the prchaseorder
							if (!BxCoreUtility.IsEmpty(rec.Project))
							{
								sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseQuotations)
									+ " SET Project = " + BxCoreUtility.ToSQLString(rec.Project)
									+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations.DocEntrySBOColumn, purchQuotationRow.DocEntrySBO);
								using (TxISQLRecordset foo = myTransaction.GetRecordset(sql))
								{ }
							}

							// set the mto fields
							sql = "UPDATE " + BxCoreUtility.QDBTableName(pquoo)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(pquoo.ManualPlanningColumn, true)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(pquoo.TopOrderTypeColumn, BxPPSDataSet.VVOrderType.ToString(sol.TopOrderType))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(pquoo.TopOrderDocEntryColumn, GetTopOrderDocEntry(sol.TopOrderType, sol.TopSalesOrderDocEntry, sol.TopSalesQuotationDocEntry, sol.TopProductionOrderDocEntry))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(pquoo.TopOrderDocNumberColumn, sol.TopOrderDocNumber)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(pquoo.TopOrderDocLineColumn, sol.TopOrderDocLine)
								+ ", Project = " + BxCoreUtility.ToSQLString(rec.Project)
								+ " WHERE " + BxCoreUtility.ClauseEQ(pquoo.DocEntrySBOColumn, purchQuotationRow.DocEntrySBO)
								+ " AND " + BxCoreUtility.ClauseEQ(pquoo.LineNumSBOColumn, purchQuotationRow.LineNumSBO);
							using (TxISQLRecordset foo = myTransaction.GetRecordset(sql))
							{ }

							// set the order record to completed
							BxPPSDataSet.PurchaseQuotationsRow quot = BxPPSBOFactoryImpl.Me.GetPurchaseQuotations(myTransaction).GetByDocEntry(purchQuotationRow.DocEntrySBO);
							// Completes all references of this recommendation with the quotation's
							// entry, number and line.
							sql = "UPDATE " + BxCoreUtility.QDBTableName(solref)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(solref.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreated))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseQuotationDocEntryColumn, purchQuotationRow.DocEntrySBO)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseQuotationDocNumberColumn, quot.DocNumSBO)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseQuotationDocLineColumn, purchQuotationRow.LineNumSBO);
							// Matching on the recommendation entry includes repointed backups.
							sql += " WHERE " + BxCoreUtility.ClauseEQ(solref.RecommendationDocEntryColumn, sol.RecommendationDocEntry);
							using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
							{ }

							// set the sales order fields if necessary
							if (sol.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.SalesOrder)
							{
								// A sales top order line gets the quotation's entry, number and
								// line.
								sql = "UPDATE " + BxCoreUtility.QDBTableName(soorl)
									+ " SET " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseQuotationDocEntryColumn, purchQuotationRow.DocEntrySBO)
									+ ", " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseQuotationDocNumberColumn, quot.DocNumSBO)
									+ ", " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseQuotationLineNumberColumn, purchQuotationRow.LineNumSBO)
									+ " WHERE " + BxCoreUtility.ClauseEQ(soorl.DocEntrySBOColumn, sol.TopSalesOrderDocEntry)
									+ "  AND " + BxCoreUtility.ClauseEQ(soorl.LineNumSBOColumn, sol.TopOrderDocLine);
								using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
								{ }
							}
							successRepairedCount++;
						}
						break;

					case BxPPSDataSet.VVOrderTypeEnum.PurchaseRequest:
						// Backups are skipped exactly as in the other purchase branches.
						if (!BxCoreUtility.IsEmpty(sol.BackupRecommendationDocEntry))
							// the SOL reference for a backup recommendation can only be filled
							// after the primary recommendation has been fixed
							continue;
						// Request lines get their own per-scenario list.
						if (!purchRequestLinesLinkedPerScenarioCode.ContainsKey(sol.MTOScenario))
							purchRequestLinesLinkedPerScenarioCode.Add(sol.MTOScenario, new List<KeyValuePair<int, int>>());

						// first search for named orders
						quantityFilter = " ROUND(" + BxCoreUtility.QDBColumnName(pruoo.QuantitySBOColumn) + ", " + rounding + ") = ROUND(" + BxCoreUtility.ToSQLString(sol.Quantity) + ", " + rounding + ") AND ";
						// Requests also match on the required date, with the same scenario
						// condition and newest-first sort.
						orderFilter = BxCoreUtility.ClauseEQ(pruoo.ItemCodeSBOColumn, sol.ItemCode) + " AND "
							   + BxCoreUtility.ClauseEQ(pruoo.RequiredDateSBOColumn, sol.ScheduledDate) + " AND "
							   + BxCoreUtility.ClauseEQ(pruoo.WarehouseCodeSBOColumn, sol.Warehouse) + " AND "
							   + " (" + BxCoreUtility.ClauseEQ(pruoo.MTOScenarioColumn, sol.MTOScenario) + " OR "
							   + BxCoreUtility.ClauseIsNull(pruoo.MTOScenarioColumn) + ") " 
							   // first search for orders that are not yet fixed
							   + " ORDER BY " + BxCoreUtility.QDBColumnName(pruoo.DocEntrySBOColumn) + " DESC, "
							   + BxCoreUtility.QDBColumnName(pruoo.LineNumSBOColumn) + " DESC";
							   
						// Lines with status "C" are excluded in the first search only.
						filter = BxCoreUtility.ClauseNE(pruoo.LineStatusSBOColumn, "C")
							   + " AND " + quantityFilter + orderFilter;
						BxPPSDataSet.PurchaseRequests_LinesDataTable purchRequestLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseRequests_LinesDataTable>(filter, null);
						if (purchRequestLines == null || purchRequestLines.Count == 0)
						{
							BxCoreUtility.DebugWriteLine(BxPPSLocalization.C.WarningNoPurchRequestLinesFoundForSOLReference(sol.ItemCode, sol.Quantity, sol.ScheduledDate, sol.Warehouse));
							// search for orders, with already fixed BXP MRP orders
							// (for example when restarting the fix after data has already been partly repaired)
							filter = quantityFilter + orderFilter;
							purchRequestLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseRequests_LinesDataTable>(filter, null);
						}

						// if no purchase request was found, try to find a split purchase request
						qty = sol.Quantity;
						if (purchRequestLines == null || purchRequestLines.Count == 0)
						{
							BxCoreUtility.DebugWriteLine(BxPPSLocalization.C.WarningNoPurchRequestLinesFoundForSOLReference(
								sol.ItemCode, sol.Quantity, sol.ScheduledDate, sol.Warehouse));
							filter = BxCoreUtility.ClauseEQ(solref.MTOScenarioColumn, sol.MTOScenario)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.ItemCodeColumn, sol.ItemCode)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.VendorCodeColumn, sol.VendorCode)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.WarehouseColumn, sol.Warehouse)
								   + " AND " + BxCoreUtility.ClauseEQ(solref.ScheduledDateColumn, sol.ScheduledDate);
							BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable purchRequestRefs = myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(filter, null);
							// The split search for requests uses the same five matching columns as
							// the other purchase kinds.
							if (purchRequestRefs.Count > 0)
							{
								// The summed quantity is used for the last search.
								qty = Convert.ToDecimal(purchRequestRefs.Compute("SUM(U_BXPQty)", null));
								solRefCodes.Clear();
								foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow purchRequestRef in purchRequestRefs)
								{
									solRefCodes.Add(purchRequestRef.Code);
								}
							}

							filter = " ROUND(" + BxCoreUtility.QDBColumnName(pruoo.QuantitySBOColumn) + ", " + rounding + ") = ROUND(" + BxCoreUtility.ToSQLString(qty) + ", " + rounding + ") AND "
								   + orderFilter;
							purchRequestLines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseRequests_LinesDataTable>(filter, null);
						}

						if (purchRequestLines == null || purchRequestLines.Count == 0)
						{
							errorMessages += BxPPSLocalization.L.CouldNotFindTheGeneratedPurchaseRequestLineFormat(sol.ItemCode, qty, sol.ScheduledDate, sol.Warehouse)
								          + Environment.NewLine;
							failureRepairedCount++;
						}
						else
						{
							// The newest matching request line is taken.
							BxPPSDataSet.PurchaseRequests_LinesRow purchRequestRow = purchRequestLines[0];
							purchRequestLinesLinkedPerScenarioCode[sol.MTOScenario].Add(new KeyValuePair<int, int>(purchRequestRow.DocEntrySBO, purchRequestRow.LineNumSBO));

							// transfer the project to the prchaseorder
							if (!BxCoreUtility.IsEmpty(rec.Project))
							{
								sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseRequests)
									+ " SET Project = " + BxCoreUtility.ToSQLString(rec.Project)
									+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseRequests.DocEntrySBOColumn, purchRequestRow.DocEntrySBO);
								using (TxISQLRecordset foo = myTransaction.GetRecordset(sql))
								{ }
							}

							// set the mto fields
							sql = "UPDATE " + BxCoreUtility.QDBTableName(pruoo)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(pruoo.ManualPlanningColumn, true)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(pruoo.TopOrderTypeColumn, BxPPSDataSet.VVOrderType.ToString(sol.TopOrderType))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(pruoo.TopOrderDocEntryColumn, GetTopOrderDocEntry(sol.TopOrderType, sol.TopSalesOrderDocEntry, sol.TopSalesQuotationDocEntry, sol.TopProductionOrderDocEntry))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(pruoo.TopOrderDocNumberColumn, sol.TopOrderDocNumber)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(pruoo.TopOrderDocLineColumn, sol.TopOrderDocLine)
								+ ", Project = " + BxCoreUtility.ToSQLString(rec.Project)
								+ " WHERE " + BxCoreUtility.ClauseEQ(pruoo.DocEntrySBOColumn, purchRequestRow.DocEntrySBO)
								+ " AND " + BxCoreUtility.ClauseEQ(pruoo.LineNumSBOColumn, purchRequestRow.LineNumSBO);
							using (TxISQLRecordset foo = myTransaction.GetRecordset(sql))
							{ }

							// set the order record to completed
							BxPPSDataSet.PurchaseRequestsRow requt = BxPPSBOFactoryImpl.Me.GetPurchaseRequests(myTransaction).GetByDocEntry(purchRequestRow.DocEntrySBO);
							// Completes all references of this recommendation with the request's
							// entry, number and line.
							sql = "UPDATE " + BxCoreUtility.QDBTableName(solref)
								+ " SET " + BxCoreUtility.ClauseEQForUpdate(solref.StatusColumn, BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreated))
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseRequestDocEntryColumn, purchRequestRow.DocEntrySBO)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseRequestDocNumberColumn, requt.DocNumSBO)
								+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.PurchaseRequestDocLineColumn, purchRequestRow.LineNumSBO);
							// Matching on the recommendation entry includes repointed backups here
							// as well.
							sql += " WHERE " + BxCoreUtility.ClauseEQ(solref.RecommendationDocEntryColumn, sol.RecommendationDocEntry);
							using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
							{ }

							// set the sales order fields if necessary
							if (sol.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.SalesOrder)
							{
								// A sales top order line gets the request's entry, number and
								// line.
								sql = "UPDATE " + BxCoreUtility.QDBTableName(soorl)
									+ " SET " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseRequestDocEntryColumn, purchRequestRow.DocEntrySBO)
									+ ", " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseRequestDocNumberColumn, requt.DocNumSBO)
									+ ", " + BxCoreUtility.ClauseEQForUpdate(soorl.PurchaseRequestLineNumberColumn, purchRequestRow.LineNumSBO)
									+ " WHERE " + BxCoreUtility.ClauseEQ(soorl.DocEntrySBOColumn, sol.TopSalesOrderDocEntry)
									+ "  AND " + BxCoreUtility.ClauseEQ(soorl.LineNumSBOColumn, sol.TopOrderDocLine);
								using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
								{ }
							}
							successRepairedCount++;
						}
						break;

					default:
						// An order type outside the four handled kinds ends the whole repair.
						// Updates already run stay in the transaction.
						throw new Exception("Unhandled order type: " + sol.OrderType.ToString());
				}

				// set the parent prodorder if relevant
				if (sol.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.ProductionOrder
					&& BxCoreUtility.IsEmpty(sol.ParentProdOrderDocEntry))
				{
					// For a top production order with no parent yet, the top production order
					// becomes the parent of every reference in solRefCodes. This runs whether or
					// not a document was found.
					sql = "UPDATE " + BxCoreUtility.QDBTableName(solref)
						+ " SET " + BxCoreUtility.ClauseEQForUpdate(solref.ParentProdOrderDocEntryColumn, sol.TopProductionOrderDocEntry)
						+ ", " + BxCoreUtility.ClauseEQForUpdate(solref.ParentProdOrderDocNumberColumn, sol.TopOrderDocNumber)
						+ " WHERE " + BxCoreUtility.ClauseIN(solref.CodeColumn, solRefCodes);
					using (TxISQLRecordset bar = myTransaction.GetRecordset(sql))
					{ }
				}

				count++;
			}

			// Stamps each linked purchase line with its scenario code, one document kind at a
			// time.
			SetMTOFieldsForPurchaseLines(BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseOrders_Lines), BxPPSDataSet.Me.PurchaseOrders_Lines, purchOrderLinesLinkedPerScenarioCode);
			SetMTOFieldsForPurchaseLines(BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseQuotations_Lines), BxPPSDataSet.Me.PurchaseQuotations_Lines, purchQuotationLinesLinkedPerScenarioCode);
			SetMTOFieldsForPurchaseLines(BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseRequests_Lines), BxPPSDataSet.Me.PurchaseRequests_Lines, purchRequestLinesLinkedPerScenarioCode);

			// Returns null when there were no messages. Otherwise the warning header counts skip1
			// plus the failures, and skipped backups are not included.
			if (BxCoreUtility.IsEmpty(errorMessages))
				errorMessages = null;
			else
				errorMessages = BxPPSLocalization.L.WarningUnrepairedCountSOLReferencesCouldNoFormat(skip1 + failureRepairedCount) + Environment.NewLine + errorMessages;

			// Only the references linked to a document are counted. Failures appear only in the
			// message count.
			return successRepairedCount;
		}

		/// <summary>
		/// Runs one UPDATE per recorded line. A line recorded twice is updated twice with the same
		/// scenario code.
		/// </summary>
		private void SetMTOFieldsForPurchaseLines(string tableName, BxPPSDataSet.IPurchaseLinesTable purchLinesTable, BxDictionary<string, List<KeyValuePair<int, int>>> purchaseOrderLinesLinkedPerScenarioCode)
		{
			// Each scenario's lines are set to that scenario's code.
			foreach (string scenarioCode in purchaseOrderLinesLinkedPerScenarioCode.Keys)
			{
				foreach (KeyValuePair<int, int> purchLineRow in purchaseOrderLinesLinkedPerScenarioCode[scenarioCode])
				{
					string sql = "UPDATE " + tableName
						+ " SET " + BxCoreUtility.ClauseEQForUpdate(purchLinesTable.MTOScenarioColumn, scenarioCode)
						+ " WHERE " + BxCoreUtility.ClauseEQ(purchLinesTable.DocEntrySBOColumn, purchLineRow.Key)
						+ " AND " + BxCoreUtility.ClauseEQ(purchLinesTable.LineNumSBOColumn, purchLineRow.Value);
					using (myTransaction.GetRecordset(sql))
					{}
				}
			}
		}

		#endregion

		#region grouping methods

		/// <summary>
		/// Removes all grouped SOL references of a recommendation to a sales order.
		/// Public access for the GUI method.
		/// </summary>
		/// <param name="docEntries"></param>
		/// <param name="scenarioAbsEntry"></param>
		/// <param name="currentUserInternalKey"></param>
		/// <returns>
		/// the number of ungrouped references.
		/// </returns>
		public virtual int UngroupRecommendations(List<int> docEntries, int scenarioAbsEntry, int currentUserInternalKey)
		{
			// Ungroups each entry in turn and adds up the backups released. The two other
			// parameters are passed through unchanged.
			int result = 0;
			foreach (int docEntry in docEntries)
				result += UngroupRecommendation(docEntry, scenarioAbsEntry, currentUserInternalKey);

			return result;
		}

		/// <summary>
		/// Removes all grouped SOL references of a recommendation to a sales order.
		/// Public access for the GUI method.
		/// </summary>
		/// <param name="docEntry"></param>
		/// <param name="scenarioAbsEntry"></param>
		/// <param name="currentUserInternalKey"></param>
		/// <returns></returns>
		public virtual int UngroupRecommendation(int docEntry, int scenarioAbsEntry, int currentUserInternalKey)
		{
			// The primary is the reference with this recommendation entry and no backup entry.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow reference = QueryDataRow(BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.RecommendationDocEntryColumn, docEntry)
																	  + " AND " + BxCoreUtility.ClauseIsNull(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn));
			// A missing or ungrouped primary returns 0 with nothing changed.
			if (reference == null || !reference.IsGrouped)
				return 0;

			// The backups of the group are the references repointed to this entry that still have
			// a backup entry.
			string clause = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.RecommendationDocEntryColumn, docEntry);
			clause += " AND " + BxCoreUtility.ClauseIsNotNull(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn);

			// Uses QueryDataTable, so the table can be saved later with UpdateUserTable.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable groupedReferences = this.QueryDataTable(clause, null);

			// Zero with one decimal place, so the sum starts at 0.0.
			decimal totalQuantity = new decimal(0, 0, 0, false, 1);
			// Each backup gets its own recommendation entry back, loses its backup entry and is no
			// longer grouped. These changes exist only in memory until saved.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in groupedReferences)
			{
				totalQuantity += row.Quantity;
				// The backup entry is the backup's original recommendation, as stored by
				// GroupRecommendations.
				row.RecommendationDocEntry = row.BackupRecommendationDocEntry;
				row.BackupRecommendationDocEntry = BxCoreUtility.NULL_Int;
				row.IsGrouped = false;
			}

			// The primary's quantity drops by the backups' total. For example, a grouped 20 made
			// of 10, 4 and 6 returns to 10.
			reference.IsGrouped = false;
			// The primary keeps its current scheduled date and time, which are written to its
			// recommendation below.
			reference.Quantity -= totalQuantity;

			// The primary's recommendation gets the reduced quantity, the primary's date and time,
			// and is marked as not grouped.
			string sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecommendation)
					   + " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.QuantitySBOColumn, reference.Quantity)
					   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.DueDateSBOColumn, reference.ScheduledDate)
					   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.DueTimeColumn, reference.ScheduledTime)
					   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.IsGroupedColumn, false)
					   + " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, reference.RecommendationDocEntry);
			using (myTransaction.GetRecordset(sql))
			{ }

			// Only backups whose restored entry differs from the primary's have their
			// recommendation reopened.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in groupedReferences)
			{
				// The restored entry is the backup's own recommendation. Status "O" reverses the
				// "D" set by GroupRecommendations.
				if (row.RecommendationDocEntry != reference.RecommendationDocEntry)
				{
					sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecommendation)
						+ " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.StatusSBOColumn, "O")
						+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, row.RecommendationDocEntry);
					using (myTransaction.GetRecordset(sql))
					{ }
				}
			}

			// The primary is saved through the table it was loaded into, and the backups table is
			// saved next.
			myTransaction.UpdateUserTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>((BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable)reference.Table);
			myTransaction.UpdateUserTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(groupedReferences);

			// Returns the number of backups released. A primary with no backups gives 0 even
			// though its flag was cleared.
			return groupedReferences.Count;
		}


		/// <summary>
		/// Auto-groups all recommondations with the same (item, warehouse, vendor, order type) triplicate that have the same scheduling date.
		/// </summary>
		/// <returns>the total number of references that have been created</returns>
		public virtual int AutoGroupRecommendations(string scenarioCode, int groupDays)
		{
			// The empty table is replaced by one of the two grouping queries below.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable orderRecomTopOrderLinesReferenceDataTable = 
				BxPPSDataSet.Me.NewOrderRecomTopOrderLinesReferenceDataTable();

			// The BLL module is fetched from the connection parameters to check for and run the
			// user query.
			BxPPSBLLModules.BxPPSBLLModule pr =
				BxPPS_BLL.BxPPS_BLLModulesManager.Get(myTransaction.DBConnectionParams).GetBLLModule();
			// Items are excluded from grouping only when a user query with this exact name exists.
			bool queryExists = pr.UserQueriesExists(myTransaction.DBConnectionParams, "BXPPS_MTO_QueryNonGroupableItems");

			if (queryExists)
			{
				// Exclude those items that should NOT be grouped
				List<string> resultColumns = new List<string>();
				Dictionary<string, string> paramValues = new Dictionary<string, string>();
				// The scenario code is passed as the query's "[%0]" parameter.
				paramValues.Add("[%0]", scenarioCode); // scenario code 
				// Each result row is a list of values, and only its first value is used.
				List<List<object>> userQueryResultset = pr.UserQueryExecute_General(null,
					"BXPPS_MTO_QueryNonGroupableItems", paramValues, out resultColumns);

				// Holds the item codes that must not take part in grouping.
				List<string> itemCodesToExclude = new List<string>();
				// The first value of each row is read as an item code. A row with no values or a
				// null first value throws inside this try block.
				try
				{
					foreach (List<object> itemCodeList in userQueryResultset)
						itemCodesToExclude.Add(itemCodeList[0].ToString());
				}
				catch (Exception ex)
				{
					// Rethrows with the same message, keeping the original exception as the inner
					// one.
					throw new Exception(ex.Message, ex);
				}

				// An empty result list gives the same filter as QueryForGrouping.
				orderRecomTopOrderLinesReferenceDataTable =
					QueryForGroupingExcluded(scenarioCode, itemCodesToExclude);
			}
			else
				orderRecomTopOrderLinesReferenceDataTable =
					QueryForGrouping(scenarioCode);

			int result = 0;
			// Walks the references in date, time and item order. Each row not yet taken becomes
			// the primary of a candidate group.
			for (int i = 0; i < orderRecomTopOrderLinesReferenceDataTable.Count; i++)
			{
				BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row = orderRecomTopOrderLinesReferenceDataTable[i];
				// Rows already made backups, in the database or by an earlier pass of this loop,
				// are skipped as primaries.
				if (!BxCoreUtility.IsEmpty(row.BackupRecommendationDocEntry))
					continue;

				// Each candidate group gets its own table, so GroupRecommendations only sees that
				// group's rows.
				BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable groupDataTable =
					BxPPSDataSet.Me.NewOrderRecomTopOrderLinesReferenceDataTable();
				// ImportRow copies the row, so GroupRecommendations changes the copy and not the
				// row in the query table.
				groupDataTable.ImportRow(row);

				// Date and time are combined so the window is measured from the primary's exact
				// due moment.
				DateTime rowDueDate = BxCoreUtility.JoinDateTimeComposite(row.ScheduledDate, row.ScheduledTime);
				// Only rows after the primary are scanned, so a row can only join a primary that
				// sorts before it.
				for (int k = i + 1; k < orderRecomTopOrderLinesReferenceDataTable.Count; k++)
				{
					BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row2 = orderRecomTopOrderLinesReferenceDataTable[k];
					DateTime rowDueDate2 = BxCoreUtility.JoinDateTimeComposite(row2.ScheduledDate, row2.ScheduledTime);
					// A negative groupDays is treated as 0, so the window end equals the primary's
					// due moment.
					DateTime rowDueDate2GroupSpan = rowDueDate.AddDays(groupDays >= 0 ? groupDays : 0);

					// rows are sorted by duedate.
					// if groupDays is negative => only group on the primary row due date (exact)
					// otherwise => break the check if we are  outside the date span

					if (groupDays >= 0 && rowDueDate2.CompareTo(rowDueDate2GroupSpan) > 0)
						break;
					else if (groupDays < 0 && rowDueDate2 != rowDueDate2GroupSpan)
						break;

					// A match needs the same order type, item and warehouse (compared without
					// case) and the same vendor. Two empty vendors also count as the same. A row
					// already in another group, as its primary or a backup, is skipped.
					if (row2.OrderType == row.OrderType
						&& String.Compare(row2.ItemCode, row.ItemCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0
						&& (String.Compare(row2.VendorCode, row.VendorCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0
							 || (BxCoreUtility.IsEmpty(row2.VendorCode) && BxCoreUtility.IsEmpty(row.VendorCode)))
						&& String.Compare(row2.Warehouse, row.Warehouse, true, System.Globalization.CultureInfo.InvariantCulture) == 0
						&& BxCoreUtility.IsEmpty(row2.BackupRecommendationDocEntry) && !row2.IsGrouped)
					{
						// The copy is taken before the flags below are set, so the copy keeps its
						// old values until GroupRecommendations sets them.
						groupDataTable.ImportRow(row2);
						// Marking the original row keeps later primaries from taking it, and makes
						// the outer loop skip it.
						row2.IsGrouped = true;
						// A backup records its own recommendation entry as the backup entry.
						row2.BackupRecommendationDocEntry = row2.RecommendationDocEntry;
					}
				}
				// A group is formed only when at least one partner was found.
				if (groupDataTable.Count > 1)
				{
					// The primary row's recommendation becomes the primary of the group.
					this.GroupRecommendations(groupDataTable, row.RecommendationDocEntry);
					// Marks the primary in the query table as well, whose copy
					// GroupRecommendations has already updated.
					row.IsGrouped = true;
					result++;
				}
			}
			// Returns the number of groups formed, not the number of references in them.
			return result;
		}

		/// <summary>
		/// Merges the given references into the one whose recommendation entry is the primary. The
		/// primary receives the summed quantity and the earliest date, the backups are repointed to
		/// it, and their own recommendations are set to status "D".
		/// </summary>
		public virtual void GroupRecommendations(BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable referencesTable, int primaryRecommendationDocEntry)
		{
			// Zero with one decimal place, so the sum starts at 0.0.
			decimal totalQuantity = new decimal(0, 0, 0, false, 1);
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow primaryRow = null;
			// Starts at the largest date so the first row always lowers it.
			DateTime dueDate = DateTime.MaxValue;
			// Sums all quantities, primary included, and flags every row as grouped.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in referencesTable)
			{
				totalQuantity += row.Quantity;
				// Only dates are compared, so the primary keeps its own scheduled time. For
				// example, rows on day 5 and day 3 give day 3.
				if (row.ScheduledDate < dueDate)
					dueDate = row.ScheduledDate;
				// The primary is found by its recommendation entry in the same pass.
				if (row.RecommendationDocEntry == primaryRecommendationDocEntry)
				{
					primaryRow = row;
				}
				row.IsGrouped = true;
			}
			// A primary missing from the table throws before any SQL runs, so nothing is changed.
			if (primaryRow == null)
				throw new BxUserException(BxPPSLocalization.L.PrimaryOrderRecommendationNotFoundAmongSelectedRows);

			// Each backup stores its own recommendation entry as its backup entry.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in referencesTable)
			{
				if (row.RecommendationDocEntry != primaryRecommendationDocEntry)
					row.BackupRecommendationDocEntry = row.RecommendationDocEntry;
			}

			// For example, a primary of 4 with a backup of 6 gets 10.
			primaryRow.Quantity = totalQuantity;
			primaryRow.ScheduledDate = dueDate;

			// Only quantity, scheduled date and the grouped flag are written for the primary
			// reference.
			string sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference)
					   + " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.QuantityColumn, primaryRow.Quantity)
					   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ScheduledDateColumn, primaryRow.ScheduledDate)
					   + ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.IsGroupedColumn, true)
					   + " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.CodeColumn, primaryRow.Code);
			using (myTransaction.GetRecordset(sql))
			{ }

			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in referencesTable)
			{
				if (row.RecommendationDocEntry != primaryRecommendationDocEntry)
				{
					// In the database each backup now points to the primary's recommendation. The
					// in-memory row keeps its own entry, which the last loop relies on.
					sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference)
						+ " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn, row.BackupRecommendationDocEntry)
						+ ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.IsGroupedColumn, true)
						+ ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.RecommendationDocEntryColumn, primaryRow.RecommendationDocEntry)
						+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.CodeColumn, row.Code);
					using (myTransaction.GetRecordset(sql))
					{ }
				}
			}

			// The primary recommendation receives the total and the earliest date, and is marked
			// as grouped.
			sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecommendation)
				+ " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.QuantitySBOColumn, primaryRow.Quantity)
				+ ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.DueDateSBOColumn, primaryRow.ScheduledDate)
				+ ", " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.IsGroupedColumn, true)
				+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, primaryRow.RecommendationDocEntry);
			using (myTransaction.GetRecordset(sql))
			{ }

			// Uses each backup's unchanged in-memory entry, so each backup's own recommendation is
			// targeted rather than the primary's.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in referencesTable)
			{
				if (row.RecommendationDocEntry != primaryRecommendationDocEntry)
				{
					// Setting "D" on backup recommendations is reversed by UngroupRecommendation,
					// which sets them back to "O".
					sql = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecommendation)
						+ " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.OrderRecommendation.StatusSBOColumn, "D")
						+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, row.RecommendationDocEntry);
					using (myTransaction.GetRecordset(sql))
					{ }
				}
			}
		}
		#endregion

		#region queries used for the GUI

		/// <summary>
		/// Query whether any recommendations exists for the given MTOScenario code 
		/// or for the MRP runs which generated the N main recommendations
		/// </summary>
		/// <param name="scenarioID"></param>
		public bool QueryExistsForScenario(int scenarioID)
		{
			// Joins recommendations and references with a comma join and WHERE conditions. A
			// reference matches by its recommendation entry or its backup entry, so backups of a
			// grouped recommendation also count.
			string sql = "SELECT TOP 1 " + BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.CodeColumn)
				   + " FROM " + BxCoreUtility.DBTableName(BxPPSDataSet.Me.OrderRecommendation) + ", "
				   + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference)
					+ " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjAbsSBOColumn, scenarioID)
					+ " AND (" + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn)
					+ "   OR " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.RecommendationDocEntryColumn)
					+ " )";
			// Any returned row means references exist for the scenario.
			using (TxISQLRecordset rs = myTransaction.GetRecordset(sql))
			{
				if (!rs.EoF)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Query all matching scenarios, for scenario drilldown by:
		/// - sales order or production order
		/// 	(+ optionally) order line
		/// </summary>
		/// <param name="topOrderType"></param>
		/// <param name="topOrderDocEntry"></param>
		/// <param name="topOrderLineNumber"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.MRPScenarioDataTable QueryScenariosBySalesOrProductionOrderAndLine(
			BxPPSDataSet.VVOrderTypeEnum topOrderType,
			int topOrderDocEntry,
			int topOrderLineNumber)
		{
			// Actual dates are not loaded, because only recommendation entries and statuses are
			// needed here.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solrefDT =
				QueryBySalesOrProductionOrderAndLine(topOrderType, topOrderDocEntry, topOrderLineNumber, false);

			// first query the recommendations (but only the open ones)
			List<int> recomDocEntries = new List<int>();
			// Only references still in Recommandation status contribute, and each recommendation
			// entry is taken once.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow sol in solrefDT)
			{
				if (!recomDocEntries.Contains(sol.RecommendationDocEntry)
					&& sol.Status == BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation)
				{
					recomDocEntries.Add(sol.RecommendationDocEntry);
				}
			}
			// Returns an empty scenario table instead of running a query with an empty IN list.
			if (recomDocEntries.Count == 0)
				return BxPPSDataSet.Me.NewMRPScenarioDataTable();

			// The matching recommendations are loaded to read which scenario each one belongs to.
			string clause = BxCoreUtility.ClauseIN(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, recomDocEntries);
			BxPPSDataSet.OrderRecommendationDataTable recomDT =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecommendationDataTable>(clause, null);

			// next query the scenario refs int the recommendations (the srorders that are still 'open')
			List<int> mainrecommAbsEntry = new List<int>();
			// Scenario absolute entries are collected without duplicates.
			foreach (BxPPSDataSet.OrderRecommendationRow rec in recomDT)
			{
				if (!mainrecommAbsEntry.Contains(rec.ObjAbsSBO))
					mainrecommAbsEntry.Add(rec.ObjAbsSBO);
			}
			// An empty list again returns an empty scenario table.
			if (mainrecommAbsEntry.Count == 0)
				return BxPPSDataSet.Me.NewMRPScenarioDataTable();

			// The scenarios are loaded by absolute entry.
			clause = BxCoreUtility.ClauseIN(BxPPSDataSet.Me.MRPScenario.AbsoluteEntrySBOColumn, mainrecommAbsEntry);
			BxPPSDataSet.MRPScenarioDataTable mrpScenarios =
				myTransaction.QueryDataTable<BxPPSDataSet.MRPScenarioDataTable>(clause, null);

			return mrpScenarios;
		}


		#region remove operations
		/// <summary>
		/// Removes all order references of the given MRP run / MTO Scenario id
		/// </summary>
		/// <param name="scenarioCode"></param>
		public virtual void RemoveForScenario(string scenarioCode)
		{
			// Deletes every reference of the scenario, whatever its status or grouping.
			string sql = "DELETE FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference)
					   + " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.MTOScenarioColumn, scenarioCode);
			using (myTransaction.GetRecordset(sql))
			{ }
		}
		#endregion


		#region Query problems with lines
		/// <summary>
		/// Query production orders (including parent production orders),
		/// problematic sales order line references.
		/// </summary>
		/// <param name="topOrderType"></param>
		/// <param name="topOrderDocEntry"></param>
		/// <param name="topOrderLineNumber"></param>
		/// <param name="delayLateErrorTreshold"></param>
		/// <param name="delayEarlyErrorTreshold"></param>
		/// <returns></returns>
		public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable QueryProblems(BxPPSDataSet.VVOrderTypeEnum topOrderType,
			int topOrderDocEntry,
			int topOrderLineNumber,
			int delayLateErrorTreshold,
			int delayEarlyErrorTreshold)
		{
			// The six opening parentheses match one closing parenthesis after each join. The
			// closings after the quotation and request joins are added even when those joins are
			// left out, so the count stays balanced.
			string condition = "SELECT ref.* FROM (((((("
				+ BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference) + " ref"
				+ " JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.SalesOrders_Lines) + " sol"
					+ " ON ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn) + " = sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn)
					+ " AND ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderDocLineColumn) + " = sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn)
				+ ")"
				+ " LEFT OUTER JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseOrders_Lines) + " puol"
					+ " ON ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseOrderDocEntryColumn) + " = puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn)
					+ " AND ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseOrderDocLineColumn) + " = puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.LineNumSBOColumn)
				+ ")"
				+ (myTransaction.DBConnectionParams.SBOVersion < BxSBOVersion.SAP_B1_8_8 ? "" : 
					// Purchase quotations are only supported as of B1-888. So don't try it on earlier versions :(
					  " LEFT OUTER JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseQuotations_Lines) + " puql"
					+ " ON ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseQuotationDocEntryColumn) + " = puql." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseQuotations_Lines.DocEntrySBOColumn)
					+ " AND ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseQuotationDocLineColumn) + " = puql." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseQuotations_Lines.LineNumSBOColumn)
					)
				+ ")"
				+ (myTransaction.DBConnectionParams.SBOVersion < BxSBOVersion.SAP_B1_9 ? "" :
					  " LEFT OUTER JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseRequests_Lines) + " purl"
					+ " ON ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseRequestDocEntryColumn) + " = purl." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseRequests_Lines.DocEntrySBOColumn)
					+ " AND ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.PurchaseRequestDocLineColumn) + " = purl." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseRequests_Lines.LineNumSBOColumn)
					)
				+ ")"
				+ " LEFT OUTER JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.ProductionOrders) + " pro"
					+ " ON ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ProductionOrderDocEntryColumn) + " = pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn)
				+ ")"
				+ " LEFT OUTER JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.ProductionOrders) + " proParent"
					+ " ON ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.ParentProdOrderDocEntryColumn) + " = proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn)
				+ ")"
				+ " WHERE sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowStatusSBOColumn) + " = 'O'";

			// An entry of zero or less leaves the sales order unrestricted.
			if (topOrderDocEntry > 0)
				condition += " AND sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn) + " = " + BxCoreUtility.ToSQLString(topOrderDocEntry);
			// A negative line number leaves the line unrestricted.
			if (topOrderLineNumber >= 0)
				condition += " AND sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn) + " = " + BxCoreUtility.ToSQLString(topOrderLineNumber);
			// Flags rows delivered late or early. For example, with a sales delivery on day 10 and
			// a late threshold of 2, a purchase line due on day 13 is flagged and day 12 is not.
			// Each conditional quotation or request part ends by opening " OR (" for the next
			// clause, so the nesting stays valid when a part is left out.
			condition += " AND (( puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) + " IS NOT NULL AND puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.RowDeliveryDateSBOColumn)
						 + (BxCoreUtility.DBTYPE_HANA ? " > ADD_DAYS(sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + "," + delayLateErrorTreshold + ")" : " > DATEADD(d," + delayLateErrorTreshold + ",sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ")")
						 + ")"
						+ " OR ( pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " IS NOT NULL AND pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.DueDateSBOColumn)
						 + (BxCoreUtility.DBTYPE_HANA ? " > ADD_DAYS(sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + "," + delayLateErrorTreshold + ")" : " > DATEADD(d," + delayLateErrorTreshold + ",sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ")")
						 + ")"
						+ " OR ( proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " IS NOT NULL AND ("
							+ " ( pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " IS NOT NULL AND pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.DueDateSBOColumn)
							 + (BxCoreUtility.DBTYPE_HANA ? " > ADD_DAYS(proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.BeginDateColumn) + "," + delayLateErrorTreshold + ")" : " > DATEADD(d," + delayLateErrorTreshold + ",proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.BeginDateColumn) + ")")
							 + ")"
							+ " OR ( puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) + " IS NOT NULL AND puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.RowDeliveryDateSBOColumn)
							 + (BxCoreUtility.DBTYPE_HANA ? " > ADD_DAYS(proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.BeginDateColumn) + "," + delayLateErrorTreshold + ")" : " > DATEADD(d," + delayLateErrorTreshold + ",proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.BeginDateColumn) + ")")
							 + ")))"
						+ " OR ( puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) + " IS NOT NULL AND puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.RowDeliveryDateSBOColumn)
						 + (BxCoreUtility.DBTYPE_HANA ? " < ADD_DAYS(sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ",-" + delayEarlyErrorTreshold + ")" : " < DATEADD(d,-" + delayEarlyErrorTreshold + ",sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ")")
						 + ")"
						+ " OR (" + (myTransaction.DBConnectionParams.SBOVersion < BxSBOVersion.SAP_B1_8_8 ? "" : 
										  " puql." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseQuotations_Lines.DocEntrySBOColumn) + " IS NOT NULL AND puql." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseQuotations_Lines.RowDeliveryDateSBOColumn)
						 + (BxCoreUtility.DBTYPE_HANA ? " < ADD_DAYS(sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ",-" + delayEarlyErrorTreshold + ")" : " < DATEADD(d,-" + delayEarlyErrorTreshold + ",sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ")")
						 + ")"
						+ " OR ("
						)
						+ (myTransaction.DBConnectionParams.SBOVersion < BxSBOVersion.SAP_B1_9 ? "" : 
										  " purl." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseRequests_Lines.DocEntrySBOColumn) + " IS NOT NULL AND purl." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseRequests_Lines.RowDeliveryDateSBOColumn)
						 + (BxCoreUtility.DBTYPE_HANA ? " < ADD_DAYS(sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ",-" + delayEarlyErrorTreshold + ")" : " < DATEADD(d,-" + delayEarlyErrorTreshold + ",sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ")")
						 + ")"
						+ " OR ("
						)
						+ " pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " IS NOT NULL AND pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.DueDateSBOColumn)
						 + (BxCoreUtility.DBTYPE_HANA ? " < ADD_DAYS(sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ",-" + delayEarlyErrorTreshold + ")" : " < DATEADD(d,-" + delayEarlyErrorTreshold + ",sol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + ")")
						 + ")"
						+ " OR ( proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " IS NOT NULL AND ("
							+ " ( pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " IS NOT NULL AND pro." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.DueDateSBOColumn)
							 + (BxCoreUtility.DBTYPE_HANA ? " < ADD_DAYS(proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.BeginDateColumn) + ",-" + delayEarlyErrorTreshold + ")" : " < DATEADD(d,-" + delayEarlyErrorTreshold + ",proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.BeginDateColumn) + ")")
							 + ")"
							+ " OR ( puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) + " IS NOT NULL AND puol." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.RowDeliveryDateSBOColumn)
							 + (BxCoreUtility.DBTYPE_HANA ? " < ADD_DAYS(proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.BeginDateColumn) + ",-" + delayEarlyErrorTreshold + ")" : " < DATEADD(d,-" + delayEarlyErrorTreshold + ",proParent." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.BeginDateColumn) + ")")
							 + ")"
						+ ")))";

			// The whole SELECT is passed as a single argument.
			BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable dt =
				myTransaction.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(condition);
			return dt;
		}

		/// <summary>
		/// Collects the documents behind the references and loads them with four bulk queries:
		/// sales lines, production lines, purchase lines and production orders.
		/// </summary>
		public virtual void QueryRelatedDocuments(BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solReferences,
			out BxPPSDataSet.SalesOrders_LinesDataTable salesOrderLines,
			out BxPPSDataSet.ProductionOrders_LinesDataTable productionOrderLines,
			out BxPPSDataSet.PurchaseOrders_LinesDataTable purchaseOrderLines,
			out BxPPSDataSet.ProductionOrdersDataTable productionOrders)
		{
			// Production orders to load, both the reference's own and its parent, without
			// duplicates.
			List<int> prodOrders = new List<int>();

			// Each dictionary maps a document entry to its distinct line numbers, which is the
			// shape the bulk line queries take.
			BxDictionary<int, List<int>> purchOrdersPuoLines = new BxDictionary<int, List<int>>();
			BxDictionary<int, List<int>> topOrdersSalOrdLines = new BxDictionary<int, List<int>>();
			BxDictionary<int, List<int>> topOrdersProdOrdLines = new BxDictionary<int, List<int>>();

			// Any top order type other than sales or production order throws, which stops the
			// whole load.
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in solReferences)
			{
				//row is of top order type
				switch (row.TopOrderType)
				{
					// A top sales line is recorded only when the sales entry is not empty for
					// IsEmpty.
					case BxPPSDataSet.VVOrderTypeEnum.SalesOrder:
						if (!BxCoreUtility.IsEmpty(row.TopSalesOrderDocEntry))
						{
							if (!topOrdersSalOrdLines.ContainsKey(row.TopSalesOrderDocEntry))
								topOrdersSalOrdLines.Add(row.TopSalesOrderDocEntry, new List<int>());
							if (!topOrdersSalOrdLines[row.TopSalesOrderDocEntry].Contains(row.TopOrderDocLine))
								topOrdersSalOrdLines[row.TopSalesOrderDocEntry].Add(row.TopOrderDocLine);
						}
						break;

					case BxPPSDataSet.VVOrderTypeEnum.ProductionOrder:
						if (!BxCoreUtility.IsEmpty(row.TopProductionOrderDocEntry))
						{
							if (!topOrdersProdOrdLines.ContainsKey(row.TopProductionOrderDocEntry))
								topOrdersProdOrdLines.Add(row.TopProductionOrderDocEntry, new List<int>());
							if (!topOrdersProdOrdLines[row.TopProductionOrderDocEntry].Contains(row.TopOrderDocLine))
								topOrdersProdOrdLines[row.TopProductionOrderDocEntry].Add(row.TopOrderDocLine);
						}
						break;

					default:
						throw new Exception(BxPPSLocalization.L.OnlySalesAndProductionOrderTypeAllowed);
				}

				// Purchase lines are collected whatever the top order type is.
				if (!BxCoreUtility.IsEmpty(row.PurchaseOrderDocEntry))
				{
					if (!purchOrdersPuoLines.ContainsKey(row.PurchaseOrderDocEntry))
						purchOrdersPuoLines.Add(row.PurchaseOrderDocEntry, new List<int>());
					if (!purchOrdersPuoLines[row.PurchaseOrderDocEntry].Contains(row.PurchaseOrderDocLine))
						purchOrdersPuoLines[row.PurchaseOrderDocEntry].Add(row.PurchaseOrderDocLine);
				}

				// Own and parent production orders share one list, so an order playing both roles
				// is loaded once.
				if (!BxCoreUtility.IsEmpty(row.ProductionOrderDocEntry) && !prodOrders.Contains(row.ProductionOrderDocEntry))
					prodOrders.Add(row.ProductionOrderDocEntry);

				// load the production order because it might be needed to set the begin dates of a PogOrder reference
				if (!BxCoreUtility.IsEmpty(row.ParentProdOrderDocEntry) && !prodOrders.Contains(row.ParentProdOrderDocEntry))
					prodOrders.Add(row.ParentProdOrderDocEntry);
			}

			// Each bulk query receives only the entries and lines collected above.
			salesOrderLines = BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).Lines_QueryByDocEntriesAndLineNumbers(topOrdersSalOrdLines);
			productionOrderLines = BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).Lines_QueryByDocEntriesAndLineNumbers(topOrdersProdOrdLines);
			purchaseOrderLines = BxPPSBOFactoryImpl.Me.GetPurchaseOrders(myTransaction).Lines_QueryByDocEntriesAndLineNumbers(purchOrdersPuoLines);
			// Production orders are loaded by entry for begin and due dates.
			productionOrders = BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).QueryByDocEntries(prodOrders);
		}
		#endregion

		#endregion

		#region Misc

		/// <summary>
		/// Returns the entry that matches the top order type. Any other type throws, so -1 is never
		/// returned.
		/// </summary>
		public static int GetTopOrderDocEntry(BxPPSDataSet.VVOrderTypeEnum orderType, int salesOrderDocEntry, int salesQuotationDocEntry, int productionOrderDocEntry)
		{
			// The initial -1 is always replaced or the method throws.
			int docEntry = -1;
			switch (orderType)
			{
				case BxPPSDataSet.VVOrderTypeEnum.SalesOrder:
					docEntry = salesOrderDocEntry;
					break;
				case BxPPSDataSet.VVOrderTypeEnum.SalesQuotation:
					docEntry = salesQuotationDocEntry;
					break;
				case BxPPSDataSet.VVOrderTypeEnum.ProductionOrder:
					docEntry = productionOrderDocEntry;
					break;
				default:
					throw new Exception(BxPPSLocalization.L.OnlySalesAndProductionOrderTypeAllowed);
			}
			return docEntry;
		}

		/// <summary>
		/// Builds "type#entry" from the order type's text and the entry number. For example, entry
		/// 42 gives the type text followed by "#42".
		/// </summary>
		public static string JoinTopOrderKey(BxPPSDataSet.VVOrderTypeEnum docType, int docEntry)
		{
			return string.Format("{0}#{1}", BxPPSDataSet.VVOrderType.ToString(docType), docEntry);
		}

		/// <summary>
		/// Splits a key built by JoinTopOrderKey back into its type and entry. The result is
		/// TryParse's outcome for the entry part.
		/// </summary>
		public static bool SplitTopOrderKey(string key, out BxPPSDataSet.VVOrderTypeEnum docType, out int docEntry)
		{
			// A key without '#' has no second part, and reading it throws.
			string[] keyParts = key.Split('#');
			// The type is parsed before the entry, so it is assigned even when the entry part
			// fails to parse.
			docType = BxPPSDataSet.VVOrderType.ToEnum(keyParts[0]);
			// For example, "...#17" gives 17 and true, while "...#abc" gives 0 and false.
			return Int32.TryParse(keyParts[1], out docEntry);
		}
		#endregion
	}
}
