/*
 * Reads and writes MRP scenario rows and their related data, always through the one transaction
 * handed in at construction, so all changes share its commit or rollback. Inserts, deletes,
 * updates and counts are built as SQL text with the BxCoreUtility helpers, while lookups go
 * through typed data-table queries. DeleteScenarioAndReferences ties the pieces together: it loads
 * the scenario row and asks other business objects from the factory whether deletion is allowed.
 * It then clears references in sales orders, production orders, SOL references, recommendations
 * and resource plans, and can remove the scenario row itself.
 */
namespace LormeLin {
	using System;
	using System.Collections.Generic;
	using System.Data.SqlClient;

	using BxDALInterfaces;
	using BxLibCore;
	using CalriBex;
	using BxPPSBLLModules;

	using BxPPSLocalization;

	/// <summary>
	/// Summary description for BoMRPScenario.
	/// </summary>
	public class BoMRPScenarioImpl {

		//------------------------------------------------
		#region Declarations
		//------------------------------------------------
		private BxIDALTransaction myTransaction;
		#endregion
		#region Constructors
		//------------------------------------------------
		public BoMRPScenarioImpl(BxIDALTransaction transaction) {
			// The transaction is stored unchecked, and every method uses it.
			myTransaction = transaction;
		}

		#endregion
		#region -------------------------------------------- Create/Query
		//------------------------------------------------

		public virtual int GetNextMTOID() {
			// GetRecordset is given no SQL text here; the recordset only carries the call to the
			// sequence helper.
			using (TxISQLRecordset recordset = myTransaction.GetRecordset(null)) {
				int firstCode, lastCode;
				// Asks for a block of one number from the MonthlyMRP sequence, so the first number
				// of the block is the new ID.
				BxSQLUtility.GetNextSBOSequenceNumberBlock(recordset, BxSQLUtility.SBOSequenceObjectCode.MonthlyMRP, 1, out firstCode, out lastCode);
				return firstCode; 
			}
		}

		/// <summary>
		/// Inserts one scenario row whose IsMTO column is written as true every time, while
		/// isQuotation comes from the caller.
		/// </summary>
		public virtual void Create(int absoluteEntry, string mrpScenarioCode, string description, bool isQuotation) {
			string sqlInserString = "INSERT INTO " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.MRPScenario) + "("
			                        + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.MRPScenario.AbsoluteEntrySBOColumn)
									+ "," + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.MRPScenario.MRPScenarioCodeSBOColumn)
									+ "," + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.MRPScenario.DescriptionSBOColumn)
									+ "," + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.MRPScenario.IsMTOColumn)
									+ "," + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.MRPScenario.IsQuotationColumn)
									+ ") VALUES ("
			                        + BxCoreUtility.IntToSQLString(absoluteEntry) + ","
			                        + BxCoreUtility.StringToSQLString(mrpScenarioCode) + "," + BxCoreUtility.StringToSQLString(description) + ","
			                        + BxCoreUtility.BoolToSQLString(true) + ","
			                        + BxCoreUtility.BoolToSQLString(isQuotation) + ")";
			// GetRecordset runs the statement, so the using block is empty and only disposes the
			// returned recordset.
			using (myTransaction.GetRecordset(sqlInserString)) {
			}
		}

		/// <summary>
		/// Generic typed query that the lookup methods below build on, with the filter and order
		/// clauses passed through.
		/// </summary>
		public virtual BxPPSDataSet.MRPScenarioDataTable QueryDataTable(string filter, string orderBy) {
			return myTransaction.QueryDataTable<BxPPSDataSet.MRPScenarioDataTable>(filter, orderBy);
		}

		/// <summary>
		/// Filters on the absolute entry and returns the first matching row, or null when no row
		/// matches.
		/// </summary>
		public virtual BxPPSDataSet.MRPScenarioRow GetByAbsoluteEntry(int absEntry) {
			string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.MRPScenario.AbsoluteEntrySBOColumn, absEntry);
			BxPPSDataSet.MRPScenarioRow result = null;
			BxPPSDataSet.MRPScenarioDataTable dataTable = QueryDataTable(filter, null);
			if (dataTable != null && dataTable.Count > 0) {
				result = dataTable[0];
			} else if (dataTable.Count > 1) {
				throw new Exception("More than one MRP Scenario found for filter: " + filter);
			}
			return result;
		}


		/// <summary>
		/// A null or empty list returns a new empty table without a query, so no IN clause is built
		/// with no values.
		/// </summary>
		public virtual BxPPSDataSet.MRPScenarioDataTable QueryByAbsoluteEntries(List<int> absEntries) {
			if (absEntries == null || absEntries.Count == 0) return BxPPSDataSet.Me.NewMRPScenarioDataTable();
			string filter = BxCoreUtility.ClauseIN(BxPPSDataSet.Me.MRPScenario.AbsoluteEntrySBOColumn, absEntries);
			BxPPSDataSet.MRPScenarioDataTable dataTable = QueryDataTable(filter, null);
			return dataTable;
		}


		/// <summary>
		/// Same lookup as GetByAbsoluteEntry but keyed on the scenario code, returning the first
		/// match or null.
		/// </summary>
		public virtual BxPPSDataSet.MRPScenarioRow GetByScenarioCode(string scenarioCode) {
			string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.MRPScenario.MRPScenarioCodeSBOColumn, scenarioCode);
			BxPPSDataSet.MRPScenarioRow result = null;
			BxPPSDataSet.MRPScenarioDataTable dataTable = QueryDataTable(filter, null);
			if (dataTable != null && dataTable.Count > 0) {
				result = dataTable[0];
			} else if (dataTable.Count > 1) {
				throw new Exception("More than one MRP Scenario found for filter: " + filter);
			}
			return result;
		}

		#endregion
		#region -------------------------------------------- Delete
		//------------------------------------------------

		public virtual void RemoveScenario(int scenarioAbsEntry) {
			string sqlDeleteString = "DELETE FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.MRPScenario) + " WHERE " +
			                         BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.MRPScenario.AbsoluteEntrySBOColumn, scenarioAbsEntry);
			using (myTransaction.GetRecordset(sqlDeleteString)) {
			}
		}

		/// <summary>
		/// Counts recommendations whose ObjAbs equals the scenario entry and whose status is "O".
		/// </summary>
		public virtual int GetOpenRecommendationCount(int scenarioAbsEntry) {
			string sqlCountString = "SELECT COUNT(*) as CC FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecommendation) +
			                        " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.ObjAbsSBOColumn, scenarioAbsEntry) +
									" AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.OrderRecommendation.StatusSBOColumn, "O");
			using (TxISQLRecordset recordset = myTransaction.GetRecordset(sqlCountString)) {
				if (!recordset.EoF) {
					return recordset.GetFieldInt("CC");
				}
			}
			// Reached only when the count query gives back no row, so -1 stands apart from a real
			// count of zero.
			return -1;
		}

		/// <summary>
		/// Deletes every resource-plan row whose ScenarioID equals the given scenario entry.
		/// </summary>
		public virtual void RemoveMRPResourcePlan(int scenarioAbsEntry) {
			string sqlDeleteString = "DELETE FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.MRPResourcePlan) + " WHERE " +
									 BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.MRPResourcePlan.ScenarioIDColumn, scenarioAbsEntry);
			using (myTransaction.GetRecordset(sqlDeleteString)) {
			}
		}

		/// <summary>
		/// Returns false with errorMessage set when a check fails, before anything is deleted. When
		/// deleteScenario is false, the references are cleared but the scenario row stays.
		/// </summary>
		public virtual bool DeleteScenarioAndReferences(int scenarioAbsEntry, out string errorMessage, bool deleteScenario) {
			BxPPSDataSet.MRPScenarioRow scenarioRow = GetByAbsoluteEntry(scenarioAbsEntry);
			errorMessage = null;

			// errorMessage was first set to null, and this consistency check may fill it. A
			// failure passes its message straight to the caller.
			if (!BxPPSBOFactoryImpl.Me.GetOrderRecommendations(myTransaction).AreRecommendationConsistentWithSOLReferences(scenarioRow, out errorMessage)) {
				return false;
			}

			// Deletion is blocked only when the SOL references show recommendations that were
			// created and are still open.
			if (BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).HasCreatedRecommendation(scenarioRow)) {
				if (BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).HasOpenRecommendation(scenarioRow)) {
					errorMessage = L.CannotDeleteMRPScenarioBecauseOrdersHaveAlreadyBeenCreatedFromTheRecommendations;
					return false;
				}
			}

			// Sales-order lines, production-order lines and SOL references are matched by scenario code, while
			// recommendations and resource plans are matched by absolute entry. The scenario row
			// goes last so that its code and entry stay valid until every reference is cleared.
			BxPPSBOFactoryImpl.Me.GetSalesOrders(myTransaction).Lines_RemoveMTOReferencesForScenario(scenarioRow.MRPScenarioCodeSBO);
			BxPPSBOFactoryImpl.Me.GetProductionOrders(myTransaction).Lines_RemoveMTOReferencesForScenario(scenarioRow.MRPScenarioCodeSBO);
			BxPPSBOFactoryImpl.Me.GetSOLReferences(myTransaction).RemoveForScenario(scenarioRow.MRPScenarioCodeSBO);
			BxPPSBOFactoryImpl.Me.GetOrderRecommendations(myTransaction).RemoveForScenario(scenarioRow.AbsoluteEntrySBO);
			RemoveMRPResourcePlan(scenarioRow.AbsoluteEntrySBO);
			if (deleteScenario) RemoveScenario(scenarioRow.AbsoluteEntrySBO);
			return true;
		}

		#endregion
		#region -------------------------------------------- Edit
		//------------------------------------------------

		public virtual void UpdateScenarioRecommendationCalculatedDateTime_FromSBO882(int scenarioAbsEntry, DateTime calculatedAt) {
			// Stores when recommendations were calculated, writing date and time to separate
			// columns named by literal identifiers. The time keeps only hour and minute, so
			// 14:37:52 is stored as 14:37.
			string sqlUpdateString = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.MRPScenario) +
									 " SET \"RcmCalDate\" = " + BxCoreUtility.ToSQLString(calculatedAt) +
									 ", \"RcmCalTime\" = " + BxCoreUtility.ToSQLString(new BxTime(calculatedAt.Hour, calculatedAt.Minute)) +
									 " WHERE \"AbsEntry\" = " + BxCoreUtility.ToSQLString(scenarioAbsEntry);
			using (myTransaction.GetRecordset(sqlUpdateString)) {
			}
		}

		#endregion
	}
}
