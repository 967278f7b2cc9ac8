/*
 * Reads and writes order recommendation rows and the sales-order-line references linked to them,
 * all through one shared database transaction. CreateFromPPS is the main path. It creates a
 * scenario, reserves a block of DocEntry numbers and splits each incoming recommendation into one
 * row per reference. It then remaps parent links to the new numbers and calls
 * CreateTableAndReferences, which inserts the rows through CreateTable before creating references
 * and tagging order lines. Grouping and resource plan inserts come after that. The query methods
 * filter by DocEntry or scenario, and the consistency check compares stored references with stored
 * recommendations.
 */
using System;
using System.Collections.Generic;

using BxLibCore;
using BxDALInterfaces;
using BxDALforADONET;
using BxDALforSBODIAPI;

using CalriBex;

using BxPPSLocalization;

namespace LormeLin
{
    /// <summary>
    /// Every query, insert and follow-up SQL statement in this class goes through the transaction
    /// given to the constructor, so all work commits or rolls back together.
    /// </summary>
    public class BoOrderRecommendationsImpl
    {
		/// <summary>
		/// Stored as ObjTypeSBO on every row that CreateFromPPS builds, and used as a filter in
		/// RemoveForScenario, so removal only touches rows of this object type.
		/// </summary>
		public const int PRODUCTION_ORDER = 199;
		/// <summary>
		/// Shared by every method and passed on to the other business objects obtained from the
		/// factory, so they all join the same transaction.
		/// </summary>
		private BxDALInterfaces.BxIDALTransaction myTransaction;

		/// <summary>
		/// The caller owns the transaction and its commit or rollback; this class only uses it.
		/// </summary>
		public BoOrderRecommendationsImpl(BxIDALTransaction transaction)
		{
			this.myTransaction = transaction;
		}

		/// <summary>
		/// Reserves numNeeded consecutive sequence numbers and returns the first one; the caller
		/// uses first through first+numNeeded-1. For example, asking for 5 and getting 100 means
		/// 100..104 belong to the caller.
		/// </summary>
		public virtual int GetNextMTOID(int numNeeded)
		{
			using (TxISQLRecordset recordset = myTransaction.GetRecordset(null))
			{
				int firstTransCode, lastTransCode; 
				BxSQLUtility.GetNextSBOSequenceNumberBlock( 
					recordset, 
					BxSQLUtility.SBOSequenceObjectCode.BxPPS_ORDERRECOM, 
					numNeeded, 
					out firstTransCode, 
					out lastTransCode);
				return firstTransCode;
			}
		}

		/// <summary>
		/// Returns the single row with this DocEntry, or null when none matches; more than one
		/// match raises an exception naming the filter.
		/// </summary>
		public virtual BxPPSDataSet.OrderRecommendationRow GetByDocEntry(int docEntry)
		{
			BxPPSDataSet.OrderRecommendationRow retValue;
			string filterExpr = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, docEntry);
			BxPPSDataSet.OrderRecommendationDataTable table = myTransaction.QueryDataTable<BxPPSDataSet.OrderRecommendationDataTable>(filterExpr, null);
			if (table != null && table.Count == 1)
				retValue = table[0];
			else
			{
				if (table.Count > 1)
					throw new Exception("More than one Order Recommendation found for filter: " + filterExpr);
				else
					retValue = null;
			}
			return retValue;
		}

		/// <summary>
		/// Deleted rows are included by default.
		/// </summary>
		public virtual BxPPSDataSet.OrderRecommendationDataTable QueryByScenario(Int32 scenarioAbsEntry)
		{
			return QueryByScenario(scenarioAbsEntry, true);
		}

        public virtual BxPPSDataSet.OrderRecommendationDataTable QueryByScenario(Int32 scenarioAbsEntry, bool allowDeleted)
		{
			string filterExpr = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjAbsSBOColumn, scenarioAbsEntry);
			// When deleted rows are excluded, rows whose status is "D" are filtered out.
			if (!allowDeleted)
				filterExpr += " AND " + BxCoreUtility.ClauseNE(
					BxPPSDataSet.Me.OrderRecommendation.StatusSBOColumn,
					"D");
			string sortExpr = BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn);
			BxPPSDataSet.OrderRecommendationDataTable retValue = myTransaction.QueryDataTable<BxPPSDataSet.OrderRecommendationDataTable>(filterExpr, sortExpr);
			return retValue;
		}

		/// <summary>
		/// Collects the distinct recommendation DocEntries the references point to. Duplicates are
		/// dropped by a linear Contains check, so three references to the same recommendation
		/// produce one entry.
		/// </summary>
		public virtual BxPPSDataSet.OrderRecommendationDataTable QueryForTopOrderReferences(BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solRefs)
		{ 
			List<int> docEntries = new List<int>();
			foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow solRef in solRefs)
			{
				if (!docEntries.Contains(solRef.RecommendationDocEntry))
					docEntries.Add(solRef.RecommendationDocEntry);
			}
			return QueryByDocEntries(docEntries);
		}

        public virtual BxPPSDataSet.OrderRecommendationDataTable QueryByDocEntries(List<int> docEntries)
		{
			// A null or empty list returns a fresh empty table without querying the database.
			if (docEntries == null || docEntries.Count == 0)
				return BxPPSDataSet.Me.NewOrderRecommendationDataTable();

			string filterExpr = BxCoreUtility.ClauseIN(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, docEntries);
			string sortExpr = BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn);
			BxPPSDataSet.OrderRecommendationDataTable retValue = myTransaction.QueryDataTable<BxPPSDataSet.OrderRecommendationDataTable>(filterExpr, sortExpr);
			return retValue;
		}

		/// <summary>
		/// Inserts the rows, then on versions V7 and later runs UPDATE statements that correct
		/// unit-of-measure columns, limited to the DocEntries of this batch.
		/// </summary>
		public virtual void CreateTable(BxPPSDataSet.OrderRecommendationDataTable table)
		{
		    List<int> docEntries = new List<int>();
		    // DocEntries are gathered before the insert so that the follow-up UPDATEs touch only
		    // the rows written by this call.
		    if (myTransaction.DBConnectionParams.SBOVersion >= BxEnums.Version.V7)
		    {
		        foreach (BxPPSDataSet.OrderRecommendationRow row in table)
		        {
		            docEntries.Add(row.DocEntrySBO);
		        }
		    }

            myTransaction.UpdateUserTable(table);

		    // workaround for bug in sdk where the inserted units of measures are rounded to integers in the database
		    // leading to incorrect numbers for packaging
		    if (myTransaction.DBConnectionParams.SBOVersion >= BxEnums.Version.V7)
		    {
		        // An empty table skips every follow-up statement.
		        if (docEntries.Count > 0)
		        {
		            // fix for items with standard UoM not packaging ('M','P')
		            string query = "UPDATE ORCM SET NumPerMsr = 1.000000" +
		                           " WHERE " + BxCoreUtility.ClauseIN(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, docEntries);
		            // The raw SQL can only run through the ADO.NET transaction type; any other
		            // transaction kind raises an exception before any UPDATE is issued.
		            if (myTransaction is BxADONETTransaction)
		                ((BxADONETTransaction) myTransaction).ExecuteSQL(query);
		            else
		                throw new Exception("SHOULDN'T HAPPEN!!!");

		            // fix for item with standard UoM Weight ('W')
		            query = "UPDATE ORCM SET UOM = OITM.InvntryUom" +
		                    " FROM ORCM INNER JOIN OITM ON ORCM.ItemCode = OITM.ItemCode" +
		                    " WHERE ORCM.OrderType = 'W' AND " + BxCoreUtility.ClauseIN(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, docEntries);
		            ((BxADONETTransaction) myTransaction).ExecuteSQL(query);

		            // fix for item with standard UoM Packaging without Weight ('P')
		            query = "UPDATE ORCM SET NumPerMsr = (SELECT NumInBuy FROM OITM WHERE OITM.ItemCode = ORCM.ItemCode) WHERE OrderType = 'P' AND " +
		                    BxCoreUtility.ClauseIN(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, docEntries);
		            ((BxADONETTransaction) myTransaction).ExecuteSQL(query);

		            // fix for items with standard UoM Packaging with weight ('P')
                    query = @"UPDATE ORCM SET UOM = 
								CASE WHEN OITM.PUoMEntry IS NOT NULL 
									THEN (SELECT UomCode FROM OUOM WHERE OUOM.UomEntry = (SELECT PUoMEntry FROM OITM WHERE ItemCode = ORCM.ItemCode))
									ELSE (SELECT UomCode FROM OUOM WHERE OUOM.UomEntry = (SELECT IUoMEntry FROM OITM WHERE ItemCode = ORCM.ItemCode))
								END
							FROM ORCM INNER JOIN OITM ON ORCM.ItemCode = OITM.ItemCode WHERE ORCM.OrderType = 'P' and OITM.UgpEntry > 0 AND " +
                                BxCoreUtility.ClauseIN(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, docEntries);
                    ((BxADONETTransaction) myTransaction).ExecuteSQL(query);

                    // Sets UomEntry to the OUOM entry whose code matches the item's purchase unit,
                    // or its inventory unit when there is no purchase unit. Unlike the UOM text
                    // update above it has no OrderType filter, so it applies to every batch row
                    // whose item has UgpEntry > 0.
                    query = @"UPDATE ORCM SET UomEntry = 
								(SELECT UomEntry FROM OUOM WHERE OUOM.UomCode = 
									CASE WHEN OITM.PUoMEntry IS NOT NULL 
										THEN (SELECT UomCode FROM OUOM WHERE OUOM.UomEntry = (SELECT PUoMEntry FROM OITM WHERE ItemCode = ORCM.ItemCode))
										ELSE (SELECT UomCode FROM OUOM WHERE OUOM.UomEntry = (SELECT IUoMEntry FROM OITM WHERE ItemCode = ORCM.ItemCode))
									END) 
							FROM ORCM INNER JOIN OITM ON ORCM.ItemCode = OITM.ItemCode WHERE OITM.UgpEntry > 0 AND " +
                                BxCoreUtility.ClauseIN(BxPPSDataSet.Me.OrderRecommendation.DocEntrySBOColumn, docEntries);
                    ((BxADONETTransaction) myTransaction).ExecuteSQL(query);
                }
            }
		}

		/// <summary>
		/// The order matters: the recommendations must be inserted before references are created
		/// from them. Sales order and production order lines are then tagged with the scenario code
		/// for the same table.
		/// </summary>
		public virtual void CreateTableAndReferences(
            string scenarioCode,
            BxPPSDataSet.OrderRecommendationDataTable table, 
            BxISequenceService seq)
		{
			CreateTable(table);
            BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).CreateFromRecommendations(scenarioCode, table, seq);
            BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).Lines_SetMTOScenario(scenarioCode, table);
            BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).Lines_SetMTOScenario(scenarioCode, table);
		}

        /// <summary>
        /// Returns true when every open or ordered reference of the scenario matches a
        /// recommendation in a compatible state; otherwise errorMessage collects one line per
        /// problem.
        /// </summary>
        public virtual bool AreRecommendationConsistentWithSOLReferences(
                    BxPPSDataSet.MRPScenarioRow scenarioRow,
                    out string errorMessage)
        {
            errorMessage = "";

            BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solrefsTable =
                BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).QueryByMRPScenario(scenarioRow.MRPScenarioCodeSBO, false);

            // With no references nothing is checked, and the method returns true with an empty
            // message.
            if (solrefsTable.Count > 0) // ' checking SOLRef agains the recommendations
            {
                BxPPSDataSet.OrderRecommendationDataTable recomTable =
                    BxPPSBOFactoryImpl.Me.GetOrderRecommendations(myTransaction)
                        .QueryByScenario(scenarioRow.AbsoluteEntrySBO);

                // Recommendations are indexed by DocEntry so that each reference can be looked up
                // without rescanning the table.
                BxDictionary<int, BxPPSDataSet.OrderRecommendationRow> recomDict = new BxDictionary<int, BxPPSDataSet.OrderRecommendationRow>();
                foreach (BxPPSDataSet.OrderRecommendationRow recomRow in recomTable)
                {
                    recomDict.Add(recomRow.DocEntrySBO, recomRow);
                }

                foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow solrefRow in solrefsTable)
                {
                    BxPPSDataSet.OrderRecommendationRow recomRow = recomDict.ContainsKey(solrefRow.RecommendationDocEntry) ? recomDict[solrefRow.RecommendationDocEntry] : null;
                    // Only references in the Recommandation or OrderCreated status are checked;
                    // other statuses are ignored.
                    if ((solrefRow.Status == BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation) || (solrefRow.Status == BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreated))
                    {
                        // There are three failures: the referenced recommendation is missing; the
                        // reference is still a recommendation while the recommendation has status
                        // "D"; or the reference is OrderCreated while the recommendation is still
                        // "O".
                        if (recomRow == null)
                            errorMessage += L.RecommendationNotFoundForSOLReferenceFormat(solrefRow.RecommendationDocEntry, solrefRow.Code)+"\r\n";

                        else if ((solrefRow.Status == BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.Recommandation) && (recomRow.StatusSBO == "D"))
                        {
                            errorMessage += L.RecommendationNumberIsCreatedInSBOButStillOpenInMTOFormat(solrefRow.RecommendationDocEntry)+"\r\n";
                        }

                        else if ((solrefRow.Status == BxPPSDataSet.VVOrderRecomSOLRefStatusEnum.OrderCreated) && (recomRow.StatusSBO == "O"))
                        {
                            errorMessage += L.RecommendationNumberIsCreatedInMTOButStillOpenInSBOFormat(solrefRow.RecommendationDocEntry) + "\r\n";
                        }
                    }
                }
            }
            // The header line is prepended only when at least one problem line was collected.
            if (!BxCoreUtility.IsEmpty(errorMessage))
                errorMessage = L.RecommendationsAreInAnInconsistentState + "\r\n" + errorMessage;
            return BxCoreUtility.IsEmpty(errorMessage);
        }

        /// <summary>
        /// Returns the new scenario ID, and builds recomTable with one row per reference of each
        /// incoming recommendation, renumbered into a freshly reserved DocEntry block.
        /// </summary>
        public virtual int CreateFromPPS(string scenarioCode, 
			BxPPSDataSet ppsDSet, BxISequenceService seq,
			bool isQuotation, out BxPPSDataSet.OrderRecommendationDataTable recomTable)
		{
			recomTable = null;
		    // No input recommendations means no scenario is created, 0 is returned and recomTable
		    // stays null.
		    if (ppsDSet.OrderRecommendation == null || ppsDSet.OrderRecommendation.Count == 0)
		        return 0;

			// The scenario is created first because its ID is stamped into every new row and every
			// resource plan row.
			var scenarioID = BxPPSBOFactoryImpl.Me.GetMRPScenario(myTransaction).GetNextMTOID();
			BxPPSBOFactoryImpl.Me.GetMRPScenario(myTransaction).Create(scenarioID, scenarioCode, scenarioCode, isQuotation);
			
			recomTable = BxPPSDataSet.Me.NewOrderRecommendationDataTable();

			if (ppsDSet.OrderRecommendation != null && ppsDSet.OrderRecommendation.Count > 0)
			{
				// The count starts at one number per recommendation, plus one extra per additional
				// reference. For example, 3 recommendations where one has 3 references need 3 + 2
				// = 5 numbers.
				int count = ppsDSet.OrderRecommendation.Count;
				BxDictionary<int, List<BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow>> solrefDictionary = 
					new BxDictionary<int, List<BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow>>();
				foreach (BxPPSDataSet.OrderRecommendationRow recomRow in ppsDSet.OrderRecommendation)
				{
					List<BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow> solrefList = ppsDSet.OrderRecomTopOrderLinesReference.FindRowsByRecommendationDocEntry(recomRow.DocEntrySBO);
					solrefDictionary[recomRow.DocEntrySBO] = solrefList;
					if (solrefList.Count > 1)
						count += solrefList.Count - 1;
				}
				var docEntry = GetNextMTOID(count);

			    BxDictionary<int, List<int>> docEntryGroupedList = new BxDictionary<int, List<int>>();
				foreach (BxPPSDataSet.OrderRecommendationRow recomRow in ppsDSet.OrderRecommendation)
				{
					List<BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow> solrefList = solrefDictionary[recomRow.DocEntrySBO];

				    // A recommendation with several references is split, and each piece gets its
				    // reference's quantity.
				    bool groupRows = solrefList.Count > 1;
				    int groupDocEntry = 0;
					foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow solRef in solrefList)
					{
				        if (solRef == null) // in older databases there will be some OrderRecom without solRef, too bad
				            continue;

						// int.MinValue marks a row with no parent; the remapping loop below skips
						// such rows.
						int parentTrans = int.MinValue;
					    if (!BxCoreUtility.IsEmpty(solRef.ParentProdOrderRecom))
					    {
					        var currentRef = solRef;
					        // Steps once to the parent's first reference. parentTrans is that
					        // parent's incoming DocEntry, which is remapped to its new number
					        // after all rows exist.
					        if (currentRef != null && !BxCoreUtility.IsEmpty(currentRef.ParentProdOrderRecom))
					            currentRef = solrefDictionary[currentRef.ParentProdOrderRecom][0];
					        parentTrans = currentRef.RecommendationDocEntry;

                            //' setting the topOrder..
					        var prevRef = currentRef;
					        // Walks up to the root of the parent chain to copy top-order data. For
					        // a chain C → B → A, C gets parentTrans from B and its top-order
					        // fields from A.
					        while (prevRef != null && !BxCoreUtility.IsEmpty(prevRef.ParentProdOrderRecom))
					            prevRef = solrefDictionary[prevRef.ParentProdOrderRecom][0];

					        solRef.TopOrderType = prevRef.TopOrderType;
					        solRef.TopSalesOrderDocEntry = prevRef.TopSalesOrderDocEntry;
					        solRef.TopSalesQuotationDocEntry = prevRef.TopSalesQuotationDocEntry;
					        solRef.TopProductionOrderDocEntry = prevRef.TopProductionOrderDocEntry;
					        solRef.TopOrderDocLine = prevRef.TopOrderDocLine;
					        solRef.TopOrderDocNumber = prevRef.TopOrderDocNumber;
					        solRef.CustomerRefNo = prevRef.CustomerRefNo;
					    } // if (!BxCoreUtility.IsEmpty(solRef.ParentProdOrderRecom))

						BxPPSDataSet.OrderRecommendationRow newRecomRow = recomTable.NewOrderRecommendationRow();
						// The new row starts as a copy of the incoming row, and its identity and
						// scenario fields are overwritten below.
						BxCoreUtility.CloneRowUnsafe(recomRow, newRecomRow);

                        // The item row is used later to fill in the main supplier when the copy
                        // has no card code.
                        BxPPSDataSet.ItemsRow itemsRow = BxPPSBOFactoryImpl.Me.GetItems(myTransaction).GetByItemCode(newRecomRow.ItemCodeSBO);

                        newRecomRow.ObjAbsSBO = scenarioID;
                        newRecomRow.ObjTypeSBO = PRODUCTION_ORDER;
                        newRecomRow.DocEntrySBO = docEntry;
						newRecomRow.IsGrouped = false;
						newRecomRow.IsMTO = true;
						newRecomRow.Project = null;

						// Customer and project come from the top document the reference points to.
						// A project on the document line takes precedence over one on the document
						// header.
						switch (solRef.TopOrderType)
						{
                            case BxPPSDataSet.VVOrderTypeEnum.SalesOrder:
                                {
                                    BxPPSDataSet.SalesOrdersRow salesOrderRow = BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).GetByDocEntry(solRef.TopSalesOrderDocEntry);
                                    BxPPSDataSet.SalesOrders_LinesRow salesOrder_LineRow = BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).Lines_GetByDocEntryAndLineNumber(
                                        solRef.TopSalesOrderDocEntry, solRef.TopOrderDocLine);
                                    newRecomRow.CustomerCode = salesOrderRow.CardCodeSBO;
                                    newRecomRow.CustomerName = salesOrderRow.CardNameSBO;
                                    newRecomRow.CustomerRefNo = salesOrderRow.CustomerRefNoSBO;
                                    if (!BxCoreUtility.IsEmpty(salesOrder_LineRow.ProjectCodeSBO))
                                        newRecomRow.Project = salesOrder_LineRow.ProjectCodeSBO;
                                    else if (!BxCoreUtility.IsEmpty(salesOrderRow.ProjectCodeSBO))
                                        newRecomRow.Project = salesOrderRow.ProjectCodeSBO;

                                    newRecomRow.TopOrderDocEntry = solRef.TopSalesOrderDocEntry;
                                }
                                break;

                            case BxPPSDataSet.VVOrderTypeEnum.SalesQuotation:
                                {
                                    BxPPSDataSet.SalesQuotationsRow salesQuotationsRow = BxPPSBOFactoryImpl.Me.GetSalesQuotations(myTransaction).GetByDocEntry(solRef.TopSalesQuotationDocEntry);
                                    BxPPSDataSet.SalesQuotations_LinesRow salesQuotation_LineRow =
                                        BxPPSBOFactoryImpl.Me.GetSalesQuotations(myTransaction).Lines_GetByDocEntryAndLineNumber(
                                        solRef.TopSalesQuotationDocEntry, solRef.TopOrderDocLine);
                                    newRecomRow.CustomerCode = salesQuotationsRow.CardCodeSBO;
                                    newRecomRow.CustomerName = salesQuotationsRow.CardNameSBO;
                                    newRecomRow.CustomerRefNo = salesQuotationsRow.CustomerRefNoSBO;
                                    if (!BxCoreUtility.IsEmpty(salesQuotation_LineRow.ProjectCodeSBO))
                                        newRecomRow.Project = salesQuotation_LineRow.ProjectCodeSBO;
                                    else if (!BxCoreUtility.IsEmpty(salesQuotationsRow.ProjectCodeSBO))
                                        newRecomRow.Project = salesQuotationsRow.ProjectCodeSBO;

                                    newRecomRow.TopOrderDocEntry = solRef.TopSalesQuotationDocEntry;
                                }
                                break;

                            case BxPPSDataSet.VVOrderTypeEnum.ProductionOrder:
                                {
                                    BxPPSDataSet.ProductionOrdersRow prodRow = BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).GetByDocEntry(solRef.TopProductionOrderDocEntry);
                                    BxPPSDataSet.ProductionOrders_LinesRow prodLineRow = BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).Lines_GetByDocEntryAndLineNumber(
                                        solRef.TopProductionOrderDocEntry, solRef.TopOrderDocLine);
                                    newRecomRow.CustomerCode = prodRow.CustomerCodeSBO;
                                    newRecomRow.CustomerName = prodRow.CustomerCodeSBO;
                                    if (!BxCoreUtility.IsEmpty(prodRow.ProjectCodeSBO)) newRecomRow.Project = prodRow.ProjectCodeSBO;

                                    newRecomRow.TopOrderDocEntry = solRef.TopProductionOrderDocEntry;
                                }
                                break;

                            // Any other top order type stops the whole creation with an exception.
                            default:
                                throw new Exception(L.OnlySalesAndProductionOrderTypeAllowed);
                        }

						newRecomRow.TopOrderType = solRef.TopOrderType;
						newRecomRow.TopOrderDocNumber = solRef.TopOrderDocNumber;
						newRecomRow.TopOrderDocLine = solRef.TopOrderDocLine;
						// This replaces the CustomerRefNo set in the switch with the reference's
						// own value.
						newRecomRow.CustomerRefNo = solRef.CustomerRefNo;
						newRecomRow.BeginDate = recomRow.BeginDate;
						newRecomRow.BeginTime = recomRow.BeginTime;
						newRecomRow.DueTime = recomRow.DueTime;

						if (BxCoreUtility.IsEmpty(newRecomRow.CardCodeSBO)) 
						{
							newRecomRow.CardCodeSBO = itemsRow.MainsupplierSBO;
						}
						newRecomRow.ParentProdOrderRecommendationTrans = parentTrans;
					    // VirtualDocEntry keeps the incoming DocEntry so that parent links, which
					    // still use incoming numbers, can be resolved to the new ones.
					    newRecomRow.VirtualDocEntry = recomRow.DocEntrySBO;

					    if (groupRows)
					    {
					        newRecomRow.QuantitySBO = solRef.Quantity;

					        // The first split row's DocEntry becomes the group key, and the list
					        // includes that key itself. For example, three pieces numbered 100,
					        // 101 and 102 give key 100 with the list [100, 101, 102].
					        if (groupDocEntry == 0)
					        {
					            groupDocEntry = newRecomRow.DocEntrySBO;
                                docEntryGroupedList.Add(groupDocEntry, new List<int>());
					            docEntryGroupedList[groupDocEntry].Add(groupDocEntry); // also for the first one!
					        }
					        else
					        {
					            docEntryGroupedList[groupDocEntry].Add(newRecomRow.DocEntrySBO);
					        }
					    }

						recomTable.AddOrderRecommendationRow(newRecomRow);

						// DocEntry advances once per added row, staying inside the block reserved
						// above.
						docEntry++;
					} // foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow solRef in solrefList)
				} // foreach (BxPPSDataSet.OrderRecommendationRow recomRow in ppsDSet.OrderRecommendation)

				//' Pre-loop to determine the ParentProdOrderTrans which is build later
				foreach(BxPPSDataSet.OrderRecommendationRow recomRow in recomTable)
				{
					// Rows without a parent keep the int.MinValue marker.
					if (recomRow.ParentProdOrderRecommendationTrans == int.MinValue)
                        continue;

					// Translates the parent's incoming DocEntry to the new DocEntry of the row
					// that carries it. A missing parent stops the creation with an exception.
					BxPPSDataSet.OrderRecommendationRow lastButOneRow = recomTable.FindRowByVirtualDocEntry(recomRow.ParentProdOrderRecommendationTrans);
					if (lastButOneRow == null)
						throw new Exception("Could not find parentProdOrderRecom (docEntry:"+recomRow.ParentProdOrderRecommendationTrans+")");
					recomRow.ParentProdOrderRecommendationTrans = lastButOneRow.DocEntrySBO;
				}

				// Rows must be inserted and references created before grouping, because grouping
				// queries the stored references.
				CreateTableAndReferences(scenarioCode, recomTable, seq);

                // finish grouping
                foreach (int docEntryToRecalculate in docEntryGroupedList.Keys)
                {
                    if (docEntryGroupedList[docEntryToRecalculate].Count == 0)
                        continue;

                    // Reads the stored references of every DocEntry in one group so they can be
                    // merged under the group key.
                    string query = BxCoreUtility.ClauseIN(
                        BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.RecommendationDocEntryColumn,
                        docEntryGroupedList[docEntryToRecalculate]);
                    BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solReferences = myTransaction.QueryDataTable<
                        BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(query, null);
                    BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).GroupRecommendations(solReferences, docEntryToRecalculate);
                }

                // Automatic grouping across the whole scenario runs only when the configuration
                // enables it.
                if (BxPPSBOFactoryImpl.Me.BoConfiguration.MTOAutoGroup)
                {
                    BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).AutoGroupRecommendations(scenarioCode, -1);
                }
			} // if null or count

			// Resource plan rows are stamped with the new scenario ID and inserted one by one.
			// This code is only reached when recommendations were present.
			if (ppsDSet.MRPResourcePlan != null && ppsDSet.MRPResourcePlan.Count > 0)
			{
				foreach (BxPPSDataSet.MRPResourcePlanRow resPlanRow in ppsDSet.MRPResourcePlan)
				{
					resPlanRow.ScenarioID = scenarioID;
					myTransaction.InsertDataRow(resPlanRow);
				}
			}

			return scenarioID;
		}

        /// <summary>
        /// Deletes only rows of this scenario that carry the PRODUCTION_ORDER object type.
        /// </summary>
        public virtual void RemoveForScenario(Int32 scenarioAbsEntry)
		{
			string query = "DELETE FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecommendation) + 
				" WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjAbsSBOColumn, scenarioAbsEntry) +
				" AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjTypeSBOColumn, PRODUCTION_ORDER);
            // The recordset is opened with the DELETE text and disposed at once; no rows are read
            // back.
            using (TxISQLRecordset rs = myTransaction.GetRecordset(query))
            {
            }
		}

	} // public class BoOrderRecommendationsImpl
}
