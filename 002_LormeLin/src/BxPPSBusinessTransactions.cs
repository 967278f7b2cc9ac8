namespace LormeLin {

    using System;
    using System.Collections.Generic;
    using BxDALforSBODIAPI;
    using BxDALInterfaces;
    using CalriBex;
    using BxDALforADONET;

    /// <summary>
    /// Business transaction layer class that is intended to wrap the business transaction classes of the BxPPSBOFactoryImpl.
    /// Providing the database connection parameters (Server, DB, OS or SQL, UsernName, Password) it retrieves a Database Access Layer transaction
    /// (for example ADO.NET transaction or SBO DI-API transaction) and calls the business transaction with it.
    /// After a successful method call the call commits the transaction, otherwise it rollbacks the transaction.
    /// (BT:TL - Business Transaction on the Business Transaction Layer)
    /// </summary>
    public class BxPPSBusinessTransactions {
        /// <summary>
        /// Sequence service for the primary keys of all Table ID based documents (SBO tables OOAT, OWOR, OPOR, OPQT, OPRQ, OQUT, ORDR)
        /// </summary>
        private BxISequenceService mySequenceServiceGlobal;
        
        /// <summary>
        /// This is the timeout shared by every maintenance SQL script run in this class. It is
        /// passed unchanged to both the static and the in-transaction script runners, so changing
        /// it affects all of them at once.
        /// </summary>
        public const int VERY_BIG_TIMEOUT = 600;

        /// <summary>
        /// Every query wrapper in this class opens its transaction through this method. A subclass
        /// can override it to use another data access layer without changing any business method.
        /// The second constructor argument true marks the ADO.NET transaction as read-only.
        /// </summary>
        protected virtual BxIDALTransaction StartReadOnlyTransaction(BxDBConnectionParams dbConnectionParam) {
            return new BxADONETTransaction(dbConnectionParam, true);
        }

        /// <summary>
        /// Used by the wrappers that insert or update rows. The constructor flag false is the only
        /// difference from the read-only variant, so both factories must stay in step if the
        /// transaction type changes.
        /// </summary>
        protected virtual BxIDALTransaction StartReadWriteTransaction(BxDBConnectionParams dbConnectionParam) {
            return new BxADONETTransaction(dbConnectionParam, false);
        }

        /// <summary>
        /// This method is virtual, like the other two factories, so tests or subclasses can supply
        /// their own DI API transactions. The readOnly flag is passed on to the cache unchanged.
        /// </summary>
        protected virtual BxISBODITransaction StartSBODITransaction(BxDBConnectionParams dbConnectionParam, bool readOnly) {
            // For each call of a business transaction method, a new SBODI-API transaction needs to be gotten
            // from the cache otherwise to many companies will be connected at the same time.
            return BxSBODITransactionCache.Me.StartTransaction(dbConnectionParam, readOnly);
        }

        /// <summary>
        /// Stores the given service as the global sequence service and shares the instance without
        /// creating a new one. This must run before any method that asks for the global sequence
        /// service, otherwise GetSequenceServiceGlobal throws.
        /// </summary>
        public void InitializeSequenceServiceFromExisting(BxISequenceService sequenceService) {
            this.mySequenceServiceGlobal = sequenceService;
        }

        public BxISequenceService GetSequenceServiceGlobal() {
            // A missing service is reported at once rather than letting a null reference fail
            // deeper inside a business transaction, where the cause would be harder to see.
            if (this.mySequenceServiceGlobal == null) {
                throw new Exception("Sequence Service Not Initialized. Call InitializeSequenceService first.");
            }
            return this.mySequenceServiceGlobal;
        }

        /// <summary>
        /// Returns the number that would come next, as a preview. The increment is applied only to
        /// the local copy of the current value, which is passed by ref.
        /// </summary>
        public virtual string QueryNextGlobalSequenceNumberWithoutUpdate() {
            BxISequenceService ss = GetSequenceServiceGlobal();
            // This reads the current value of the sequence. The increment below works on this
            // string, so the order of the two calls matters.
            string result = ss.QueryCurrentNumber();
            // Moves the local copy forward by exactly one step. For example, a current value of 41
            // becomes 42 in the returned string.
            ss.IncrementSequence(ref result, 1);
            return result;
        }

        // BX-425 and BX-427 //////////////////////////
        /// <summary>
        /// PPS Server Administration Tab method that installs the SQL Foreign Keys
        /// </summary>
        /// <param name="session">current database connection</param>
        public void InstallForeignKeys(BxDBConnectionParams session) {
            // Runs the foreign key script in its own connection, with the shared long timeout. The
            // last argument is passed the same way to every maintenance script in this class.
            BxADONETTransaction.ExecuteSQLFileWithTimeout("fkconstraints.sql", session, BxPPSBusinessTransactions.VERY_BIG_TIMEOUT, true);
        }

        /// <summary>
        /// PPS Server Administration Tab method that installs the SQL Foreign Keys
        /// </summary>
        /// <param name="tx">database transaction</param>
        public void InstallForeignKeys(BxIDALTransaction tx) {
            // This overload runs the same script inside a transaction the caller already owns. The
            // caller therefore decides whether the changes are committed or rolled back.
            tx.ExecuteSQLFileInThisTransactionwithTimeout("fkconstraints.sql", BxPPSBusinessTransactions.VERY_BIG_TIMEOUT, true);
        }

        /// <summary>
        /// PPS Server Administration Tab method that removes the SQL Foreign Keys
        /// </summary>
        /// <param name="session">current database connection</param>
        public void RemoveForeignKeys(BxDBConnectionParams session) {
            // This is the counterpart of InstallForeignKeys. It uses the same timeout and flag, so
            // a removal does not stop earlier than the matching install would.
            BxADONETTransaction.ExecuteSQLFileWithTimeout("fkconstraintsRemove.sql", session, BxPPSBusinessTransactions.VERY_BIG_TIMEOUT, true);
        }

        /// <summary>
        /// PPS Server Administration Tab method that removes the SQL Foreign Keys
        /// </summary>
        /// <param name="tx">database transaction</param>
        public void RemoveForeignKeys(BxIDALTransaction tx) {
            // This in-transaction removal leaves commit and rollback to the caller, just like the
            // matching install overload.
            tx.ExecuteSQLFileInThisTransactionwithTimeout("fkconstraintsRemove.sql", BxPPSBusinessTransactions.VERY_BIG_TIMEOUT, true);
        }

        /// <summary>
        /// PPS Server Administration Tab method that installs the SQL Indexes
        /// </summary>
        /// <param name="session">current database connection</param>
        public virtual void AddIncludesForIndexesAndSBOIndexes(BxDBConnectionParams session) {
            string sqlFileName;
            // A transaction reads the company's version when the parameters do not know it yet.
            StartReadOnlyTransaction(session).Dispose();
            // Versions from SBO882 onward get their own index script. Any version below that falls
            // back to the older script, so adding a newer version constant needs no change here.
            bool hanaForced = session.SBOVersion >= BxDALHelper.SBOVersion.SBO882;
            if (hanaForced) {
                sqlFileName = "indexesInclude88.sql";
            } else {
                sqlFileName = "indexesInclude.sql";
            }
            BxADONETTransaction.ExecuteSQLFileWithTimeout(sqlFileName, session, BxPPSBusinessTransactions.VERY_BIG_TIMEOUT, true);
        }

        /// <summary>
        /// PPS Server Administration Tab method that installs the SQL Indexes
        /// </summary>
        /// <param name="tx">database transaction</param>
        public virtual void AddIncludesForIndexesAndSBOIndexes(BxIDALTransaction tx) {
            string sqlFileName;
            // This makes the same version decision as the session overload, but reads the version
            // from the connection parameters of the transaction. The two overloads must stay in
            // step when a new script version is added.
            bool hanaForced = tx.DBConnectionParams.SBOVersion >= BxDALHelper.SBOVersion.SBO882;
            if (hanaForced) {
                sqlFileName = "indexesInclude88.sql";
            } else {
                sqlFileName = "indexesInclude.sql";
            }
            // The index script runs inside the caller's transaction, so nothing is committed here.
            tx.ExecuteSQLFileInThisTransactionwithTimeout(sqlFileName, BxPPSBusinessTransactions.VERY_BIG_TIMEOUT, true);
        }

        public virtual void FKConstraintsSetNull(BxDBConnectionParams session) {
            // Runs a single maintenance script with the shared timeout and no transaction of its
            // own, just like the other script runners that take a session.
            BxADONETTransaction.ExecuteSQLFileWithTimeout("fkconstraintsSetNulls.sql", session, BxPPSBusinessTransactions.VERY_BIG_TIMEOUT, true);
        }

        // BX-427 //////////////////////////

        /// <summary>
        /// PPS Configuration Tab method that queries a Company's Holiday Code
        /// </summary>
        /// <param name="session"></param>
        /// <returns></returns>
        public virtual string PPS_CompanyGetHolidayCode(BxDBConnectionParams session) {
            // The using block disposes the transaction on every path, including the one after a
            // rollback. Every wrapper below repeats this pattern: run one business call, commit
            // before returning, or roll back and rethrow if anything fails.
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    string holidayCode = BxPPSBOFactoryImpl.Me.GetGeneral(tx).CompanyGetHolidayCode();
                    // The commit happens only after the value has been read. A failure in the
                    // commit itself also lands in the catch and leads to a rollback.
                    tx.Commit();
                    return holidayCode;
                } catch (Exception ex) {
                    tx.Rollback();
                    // The rethrown exception keeps the original message and stores the original
                    // exception as its inner exception, so the original stack trace stays
                    // available to callers.
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Retrieves an Item by its Item Code
        /// </summary>
        /// <param name="session"></param>
        /// <param name="itemCode"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.ItemsRow Items_GetByItemCode(BxDBConnectionParams session, string itemCode) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // The item row is returned after the commit. Whatever the business call
                    // returns, including no row at all, is passed through unchanged.
                    BxPPSDataSet.ItemsRow ret = BxPPSBOFactoryImpl.Me.GetItems(tx).GetByItemCode(itemCode);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Retrieves a Business Partner by its Code
        /// </summary>
        /// <param name="session"></param>
        /// <param name="cardCode"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.BusinessPartnersRow BusinessPartners_GetByCardCode(BxDBConnectionParams session, string cardCode) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.BusinessPartnersRow ret = BxPPSBOFactoryImpl.Me.GetBusinessPartners(tx).GetByCardCode(cardCode);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        // MRP //////////////////////////
        
        /// <summary>
        /// See the titel
        /// </summary>
        /// <param name="session"></param>
        /// <param name="absEntry"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.MRPScenarioRow MRPScenario_GetByAbsoluteEntry(BxDBConnectionParams session, int absEntry) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // The scenario is looked up by its absolute entry. The result of the business
                    // call is passed back to the caller as it is.
                    BxPPSDataSet.MRPScenarioRow ret = BxPPSBOFactoryImpl.Me.GetMRPScenario(tx).GetByAbsoluteEntry(absEntry);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// See the title
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioCode"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.MRPScenarioRow MRPScenario_GetByScenarioCode(BxDBConnectionParams session, string scenarioCode) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // This lookup uses the scenario code instead of the absolute entry. Both
                    // lookups read the same scenario data.
                    BxPPSDataSet.MRPScenarioRow ret = BxPPSBOFactoryImpl.Me.GetMRPScenario(tx).GetByScenarioCode(scenarioCode);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Deletes data rows of a MRP scenario within a new transaction
        /// </summary>
        /// <param name="session">database connection</param>
        /// <param name="absEntry">unique ID of the PPS server document whose MRP scenario is going to be deleted</param>
        /// <param name="errorMessage">if connection and deletion are okay, can also contain a error message such as "... delete terminated
        /// because delete recommendations failed"</param>
        /// <param name="deleteScenario">true if the data rows of the SOLReferences, the  Recommendtations and the Scenario shall be deleted.
        /// false if only the sub data rows (the content) shall be deleted but the rows not.</param>
        /// <returns></returns>
        public virtual bool MRPScenario_DeleteScenarioAndReferences(BxDBConnectionParams session, int absEntry, out string errorMessage, bool deleteScenario) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // errorMessage is an out parameter and is set by the business call. If an
                    // exception is thrown, the caller receives the exception instead of a message.
                    // With deleteScenario set to false only the contents are removed and the rows
                    // themselves stay.
                    bool ret = BxPPSBOFactoryImpl.Me.GetMRPScenario(tx).DeleteScenarioAndReferences(absEntry, out errorMessage, deleteScenario);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Counts data rows of a MRP scenario within a new transaction
        /// </summary>
        /// <param name="session">database connection</param>
        /// <param name="absEntry">unique ID of the PPS server document whose open recommendations are counted</param>
        /// <returns>how many Recommendations have open (not closed) Quantities</returns>
        public virtual int MRPScenario_GetOpenRecommendationCount(BxDBConnectionParams session, int absEntry) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // The count comes from a single query in one transaction, so it reflects one
                    // consistent moment.
                    int ret = BxPPSBOFactoryImpl.Me.GetMRPScenario(tx).GetOpenRecommendationCount(absEntry);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Hard delete of a MRP scenario database row with all childrens (PPS request, StartOrder forecasts ...)
        /// if the MRP scenario does not have the created order references
        /// </summary>
        /// <param name="session"></param>
        /// <param name="absEntry"></param>
        public virtual void MRPScenario_DeleteScenario(BxDBConnectionParams session, int absEntry) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // Removes the scenario together with its child rows in one business call. A
                    // failure rolls the whole removal back.
                    BxPPSBOFactoryImpl.Me.GetMRPScenario(tx).RemoveScenario(absEntry);
                    tx.Commit();
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Update the scenario instead of the recommendation. AbsEntry, DocEntry and ScenarioCode are the same!
        /// Currently equal to UpdateRecommendationCalculatedDateTime_FromSBO882.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="absEntry"></param>
        /// <param name="calculatedAt"></param>
        public virtual void MRPScenario_UpdateScenarioRecommendationCalculatedDateTime_FromSBO882(BxDBConnectionParams session, int absEntry, DateTime calculatedAt) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // The calculated time is written to the scenario, keyed by absEntry, which the
                    // summary describes as equal to DocEntry and ScenarioCode.
                    BxPPSBOFactoryImpl.Me.GetMRPScenario(tx).UpdateScenarioRecommendationCalculatedDateTime_FromSBO882(absEntry, calculatedAt);
                    tx.Commit();
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Query needed to fill the PPS Picker grid
        /// </summary>
        /// <param name="session"></param>
        /// <param name="isPPSRunning"></param>
        /// <param name="salesOrderDocEntry"></param>
        /// <param name="salesOrderLineNumber"></param>
        /// <param name="itemCode"></param>
        /// <param name="customerCode"></param>
        /// <param name="projectCode"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.TopOrdersLinesForPickerDataTable SalesOrders_QueryForPicker(BxDBConnectionParams session, bool isPPSRunning, int salesOrderDocEntry, int salesOrderLineNumber, string itemCode, string customerCode, string projectCode, DateTime dateFrom, DateTime dateTo) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // All filter arguments are passed on unchanged. How isPPSRunning and empty
                    // filters affect the result is decided inside QueryForPicker.
                    BxPPSDataSet.TopOrdersLinesForPickerDataTable table = BxPPSBOFactoryImpl.Me.GetSalesOrders(tx).QueryForPicker(isPPSRunning, salesOrderDocEntry, salesOrderLineNumber, itemCode, customerCode, projectCode, dateFrom, dateTo);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Query needed to fill the PPS Picker grid
        /// </summary>
        /// <param name="session"></param>
        /// <param name="isPPSRunning"></param>
        /// <param name="productionOrderDocEntry"></param>
        /// <param name="productionOrderLineNumber"></param>
        /// <param name="itemCode"></param>
        /// <param name="customerCode"></param>
        /// <param name="projectCode"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.TopOrdersLinesForPickerDataTable ProductionOrders_QueryForPicker(BxDBConnectionParams session, bool isPPSRunning, int productionOrderDocEntry, int productionOrderLineNumber, string itemCode, string customerCode, string projectCode, DateTime dateFrom, DateTime dateTo) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // This mirrors the sales order picker query, using production order keys, and
                    // returns the same table type so one grid can show either kind of order.
                    BxPPSDataSet.TopOrdersLinesForPickerDataTable table = BxPPSBOFactoryImpl.Me.GetProductionOrders(tx).QueryForPicker(isPPSRunning, productionOrderDocEntry, productionOrderLineNumber, itemCode, customerCode, projectCode, dateFrom, dateTo);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Creates the order recommendations of a MRP scenario from the PPS results within a new transaction.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioCode"></param>
        /// <param name="ppsDSet">dataset with StartOrders and StartOrderListItems</param>
        /// <param name="isQuotation">true if the OrderRecommendations shall be created as Quotations</param>
        /// <param name="recommendationTable">recommendations that were created by PPS server, update the attribute C BXOBJTYPE afterwards</param>
        /// <returns>count of only created (inserted) or updated oder recommendations</returns>
        public virtual int OrderRecommendations_CreateFromPPS(BxDBConnectionParams session, string scenarioCode, BxPPSDataSet ppsDSet, bool isQuotation, out BxPPSDataSet.OrderRecommendationDataTable recommendationTable) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // Runs in a read-write transaction because recommendations are inserted or
                    // updated. GetSequenceServiceGlobal is called inside the try, so a missing
                    // sequence service throws and leads to a rollback before anything is written.
                    // The global sequence service supplies the keys for the new rows, so the
                    // service must be set up before this call.
                    int ret = BxPPSBOFactoryImpl.Me.GetOrderRecommendations(tx).CreateFromPPS(scenarioCode, ppsDSet, this.GetSequenceServiceGlobal(), isQuotation, out recommendationTable);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Checks whether each row of the OrderRecommendationTable is consistent with an entry in the SOLReferences table
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioRow">some mrp scenario row, most likely the current</param>
        /// <param name="errorMessage">contains a message if SOL references are bad</param>
        /// <returns></returns>
        public virtual bool OrderRecommendations_AreRecommendationConsistentWithSOLReferences(BxDBConnectionParams session, BxPPSDataSet.MRPScenarioRow scenarioRow, out string errorMessage) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // errorMessage is filled by the consistency check. When the check throws, the
                    // caller gets the wrapped exception and no message.
                    bool ret = BxPPSBOFactoryImpl.Me.GetOrderRecommendations(tx).AreRecommendationConsistentWithSOLReferences(scenarioRow, out errorMessage);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Retrieves all OrderRecommendations related to a MRPScenario
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioAbsEntry">scenario abs entry well defined by design</param>
        /// <param name="allowDeleted"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.OrderRecommendationDataTable OrderRecommendations_QueryByScenario(BxDBConnectionParams session, int scenarioAbsEntry, bool allowDeleted) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // allowDeleted is passed through unchanged. The caller decides whether deleted
                    // recommendations are included.
                    BxPPSDataSet.OrderRecommendationDataTable table = BxPPSBOFactoryImpl.Me.GetOrderRecommendations(tx).QueryByScenario(scenarioAbsEntry, allowDeleted);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Query the order recommendations that are referenced by the SOLReferences
        /// </summary>
        /// <param name="session"></param>
        /// <param name="solRefs">referenced SOLReferences to operate on</param>
        /// <returns></returns>
        public virtual BxPPSDataSet.OrderRecommendationDataTable OrderRecommendations_QueryForTopOrderReferences(BxDBConnectionParams session, BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solRefs) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // The given references only select which recommendations are returned. Nothing
                    // is written, so a read-only transaction is enough here.
                    BxPPSDataSet.OrderRecommendationDataTable table = BxPPSBOFactoryImpl.Me.GetOrderRecommendations(tx).QueryForTopOrderReferences(solRefs);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }


        /// <summary>
        /// Marks all OrderRecommendations that satisfy the conditions (the SOLReferences can be ordered now and meet some other logical conditions)
        /// </summary>
        /// <param name="session"></param>
        /// <param name="orderRecommendations">order recommendations with CreationStarted = true / false for Start / cancellation</param>
        public virtual void SOLReferences_SetCreationStarted(BxDBConnectionParams session, List<BxPPSDataSet.SelectedOrderRecommendation> orderRecommendations, bool allowOrderTypeChange) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    string errMsg;
                    int rowCount;
                    // The error message and row count from SetCreationStarted are not passed back
                    // to the caller. Only an exception tells the caller that the call failed.
                    BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).SetCreationStarted(orderRecommendations, allowOrderTypeChange, out errMsg, out rowCount);
                    // Every recommendation in the list is updated within this one transaction, so
                    // either all of them are marked or, after an exception, none are.
                    tx.Commit();
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Recieves a DataTable with UPDATE rows, sorts the rows by data insertion order
        /// and finally performs the updates.
        /// </summary>
        /// <param name="session">database connection</param>
        /// <param name="referencesTable">the data rows to group</param>
        /// <param name="primaryRecommendationDocEntry"></param>
        public virtual void SOLReferences_GroupRecommendations(BxDBConnectionParams session, BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable referencesTable, int primaryRecommendationDocEntry) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // Grouping runs as one read-write transaction, so a failure part-way through
                    // leaves no partly grouped references behind.
                    BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).GroupRecommendations(referencesTable, primaryRecommendationDocEntry);
                    tx.Commit();
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// The Group Recommendations feature for the WSDataLayerScenario41Experimental. No alternative is logically connceted with the Rm*
        /// class so a very special solution is needed. The recommendations are grouped so that the Group Component can be ordered.
        /// GetUpdateGroupField never checks C ALTNR!!! and should not use referencesTable.AlternativeNumber. Neither should all the other
        /// callers.
        /// (For the future the Recommendations must get an Alternative Group Number. All recommendations with respective the same
        /// value grouped so that the Component Group can be ordered.)
        /// </summary>
        /// <param name="session">database connection</param>
        /// <param name="groupDays">if 0, the "all references" must have the same SupplyDate otherwise they are three
        /// recommendations and the component group cannot be ordered but if the same day else is allowed,
        /// the "all references" date must be grouped into the others if the new Top Order is first need in the Group Component</param>
        /// <returns>number of updates</returns>
        public virtual int SOLReferences_AutoGroupRecommendations(BxDBConnectionParams session, string scenarioCode, int groupDays) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // Returns the number of updates the business call reports. According to the
                    // summary, a groupDays value of 0 requires the same supply date.
                    int updates = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).AutoGroupRecommendations(scenarioCode, groupDays);
                    tx.Commit();
                    return updates;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        // BX 822 #####################################

        /// <summary>
        /// Creates new references to new created recommendations
        /// </summary>
        /// <param name="session"></param>
        /// <param name="table"></param>
        public virtual void SOLReferences_Create(BxDBConnectionParams session, BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // New references get their keys from the global sequence service. An
                    // uninitialised service throws inside the try, which rolls back the
                    // transaction and creates no references.
                    BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).CreateNewTopOrderReference(table, this.GetSequenceServiceGlobal());
                    tx.Commit();
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        // BX-854-OPP ##############################

        /// <summary>
        /// Ungroup existing order recommendations (which are actually setting CreationStarted = 0)
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntries"></param>
        /// <param name="scenarioAbsEntry">after the method DataRows have been destroyed (docEntry, alternativeNumber...)</param>
        public virtual int SOLReferences_UngroupRecommendations(BxDBConnectionParams session, List<int> docEntries, int scenarioAbsEntry, int currentUserInternalKey) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // Ungrouping for all given DocEntries runs in one transaction. The user key is
                    // passed through for the business call to use.
                    int updates = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).UngroupRecommendations(docEntries, scenarioAbsEntry, currentUserInternalKey);
                    tx.Commit();
                    return updates;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        // SOL REFERECE FIXER ################################

        /// <summary>
        /// Fixes SOL references for a wrong top order type, alternative group number and ungroups Closed references,
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioCode"></param>
        /// <param name="allowOrderTypeChange">fix wrong top order type</param>
        /// <param name="errorMessages">report what has been fixed</param>
        /// <param name="prodorderDocEntriesToRecalculate">tells which Production Orders shall be recalculated by PP service</param>
        /// <returns></returns>
        public virtual int SOLReferences_Fixer(BxDBConnectionParams session, string scenarioCode, bool allowOrderTypeChange, out string errorMessages, List<int> prodorderDocEntriesToRecalculate) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // errorMessages and the recalculation list are filled by Fixer.
                    // prodorderDocEntriesToRecalculate must be a list supplied by the caller,
                    // because the business call adds to it rather than creating it.
                    int updates = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).Fixer(scenarioCode, allowOrderTypeChange, out errorMessages, prodorderDocEntriesToRecalculate);
                    tx.Commit();
                    return updates;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Queries all data rows in the OrderRecomTopOrderLinesReferenceDataTable table
        /// </summary>
        /// <param name="session"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable SOLReferences_QueryAll(BxDBConnectionParams session) {
            // Passing null for both the filter and the sort order asks the filtered query for
            // every row.
            return this.SOLReferences_QueryFiltered(session, null, null);
        }

        // BX-891 #####################################

        /// <summary>
        /// Query filtered rows.
        /// </summary>
        /// <param name="session"></param>
        public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable SOLReferences_QueryFiltered(BxDBConnectionParams session, string filter, string orderBy) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // filter and orderBy are passed on as they are. A null value for either one
                    // leaves that part of the query out.
                    BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryDataTable(filter, orderBy);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// BX-886: Needed for suppliers. Suppliers have PRQ / POR references as Top Order but the Supplier also sees
        /// other SO / POR / PRQ in the references when another of his / her PRQ / POR are beeing merged with the order.
        /// This method only queries the rows without orderType checking (like BX-891) but with filtering according to the
        /// MRPScenario.MRPType.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioCode">without 'MRP', no primary key because Codes must be unique</param>
        /// <returns></returns>
        public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable SOLReferences_QueryByMRPScenario(BxDBConnectionParams session, string scenarioCode) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // The constant true is always passed for the second argument of
                    // QueryByMRPScenario here. Callers of this wrapper cannot change it.
                    BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryByMRPScenario(scenarioCode, true);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// BX-891: Query data rows for order recommendations grouping (not linked to any (ugly) Open Form)
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioCode"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable SOLReferences_QueryForGrouping(BxDBConnectionParams session, string scenarioCode) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // Grouping rows are read in a read-only transaction and can be changed later
                    // through the grouping wrappers above.
                    BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryForGrouping(scenarioCode);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Query SOL Reference Rows for multiple manufacturing
        /// </summary>
        /// <param name="session"></param>
        /// <param name="topOrderType">eSalesOrder = 17, eProductionOrder = 202, eQuotation = 23, ePurchaseQuotation = 540000006, eVendorQuotation = 540000005, ePurchaseRequest = 1470000113, ePurchaseOrder = 22</param>
        /// <param name="topOrderDocEntry">Quotation = DocEntry negative</param>
        /// <param name="topOrderLineNumber"></param>
        /// <param name="loadActualDates">If false, the SOL REFERENCE Actual Dates are not queried. They are queried only when visualizing DMS Documents</param>
        /// <returns></returns>
        public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable SOLReferences_QueryBySalesOrProductionOrderAndLine(BxDBConnectionParams session, BxPPSDataSet.VVOrderTypeEnum topOrderType, int topOrderDocEntry, int topOrderLineNumber, bool loadActualDates) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // According to the parameter notes, a quotation as the top order is identified
                    // by a negative DocEntry. loadActualDates false skips the actual dates.
                    BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryBySalesOrProductionOrderAndLine(topOrderType, topOrderDocEntry, topOrderLineNumber, loadActualDates);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Query SOL Reference Rows for multiple manufacturing and Logistics
        /// </summary>
        /// <param name="session"></param>
        /// <param name="orderType"></param>
        /// <param name="isTop"></param>
        /// <param name="isParent"></param>
        /// <param name="orderDocEntry"></param>
        /// <param name="orderLineNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable SOLReferences_QueryForSalesOrProdOrPurchOrder(BxDBConnectionParams session, BxPPSDataSet.VVOrderTypeEnum orderType, bool isTop, bool isParent, int orderDocEntry, int orderLineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // isTop and isParent are passed through. The business call decides which side
                    // of the reference each one selects.
                    BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryForSalesOrProdOrPurchOrder(orderType, isTop, isParent, orderDocEntry, orderLineNumber);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Query Problems related to a SO position or ProdO. Not Closed Position is allowed to be a top order.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="topOrderType">eSalesOrder = 17, eProductionOrder = 202, eQuotation = 23, ePurchaseQuotation = 540000006, eVendorQuotation = 540000005, ePurchaseRequest = 1470000113, ePurchaseOrder = 22</param>
        /// <param name="topOrderDocEntry">Quotation = DocEntry negative</param>
        /// <param name="topOrderLineNumber"></param>
        /// <param name="delayLateErrorTreshold">results contain if AE.SupplyDate > EE.ExpectedSupplyDate + BxPPSDayConstants.WorkingDayPerWeek</param>
        /// <param name="delayEarlyErrorTreshold">results contain if AE.SupplyDate -  EE.ExpectedSupplyDate > More Than Weekend or a Holiday</param>
        /// <returns></returns>
        public virtual BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable SOLReferences_QueryProblems(BxDBConnectionParams session, BxPPSDataSet.VVOrderTypeEnum topOrderType, int topOrderDocEntry, int topOrderLineNumber, int delayLateErrorTreshold, int delayEarlyErrorTreshold) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // Both thresholds are passed through unchanged. According to the parameter
                    // notes, they limit which late or early supplies are reported.
                    BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable table = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryProblems(topOrderType, topOrderDocEntry, topOrderLineNumber, delayLateErrorTreshold, delayEarlyErrorTreshold);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Finds MRP Scenarios for a Sales Order or Production Order
        /// </summary>
        /// <param name="session"></param>
        /// <param name="topOrderType">eSalesOrder = 17, eProductionOrder = 202, eQuotation = 23, ePurchaseQuotation = 540000006, eVendorQuotation = 540000005, ePurchaseRequest = 1470000113, ePurchaseOrder = 22</param>
        /// <param name="topOrderDocEntry">Quotation = DocEntry negative</param>
        /// <param name="topOrderLineNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.MRPScenarioDataTable SOLReferences_QueryScenariosBySalesOrProductionOrderAndLine(BxDBConnectionParams session, BxPPSDataSet.VVOrderTypeEnum topOrderType, int topOrderDocEntry, int topOrderLineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // Returns scenario rows, not reference rows, for the given top order line.
                    BxPPSDataSet.MRPScenarioDataTable table = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryScenariosBySalesOrProductionOrderAndLine(topOrderType, topOrderDocEntry, topOrderLineNumber);
                    tx.Commit();
                    return table;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// This query is a great functionality of the PPS server.
        /// It retrieves the whole order tree from top to bottom or from bottom to top.
        /// The parameter solReferences holds a set of SOL references from which the related documents shall be found.
        /// The query starts with the topmost registered SOL References and receives a nested SELECT statement with
        /// all related documents but only one level. The last nested SELECT query is repeated recursively
        /// until all documents are found.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="solReferences"></param>
        /// <param name="salesOrderLines"></param>
        /// <param name="productionOrderLines"></param>
        /// <param name="purchaseOrderLines"></param>
        /// <param name="productionOrders"></param>
        public virtual void SOLReferences_QueryRelatedDocuments(BxDBConnectionParams session, BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable solReferences, out BxPPSDataSet.SalesOrders_LinesDataTable salesOrderLines, out BxPPSDataSet.ProductionOrders_LinesDataTable productionOrderLines, out BxPPSDataSet.PurchaseOrders_LinesDataTable purchaseOrderLines, out BxPPSDataSet.ProductionOrdersDataTable productionOrders) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // All four out tables are assigned by QueryRelatedDocuments. If that call
                    // throws, the caller gets the exception, not partly filled tables.
                    BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryRelatedDocuments(solReferences, out salesOrderLines, out productionOrderLines, out purchaseOrderLines, out productionOrders);
                    tx.Commit();
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the ProductionOrder DataRow by using the DocEntry
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.ProductionOrdersRow ProductionOrder_GetByDocEntry(BxDBConnectionParams session, int docEntry) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // A single production order is read by DocEntry. Reading it by DocNumber goes
                    // through the next method.
                    BxPPSDataSet.ProductionOrdersRow ret = BxPPSBOFactoryImpl.Me.GetProductionOrders(tx).GetByDocEntry(docEntry);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the ProductionOrder DataRow by using the DocNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.ProductionOrdersRow ProductionOrder_GetByDocNumber(BxDBConnectionParams session, int docNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.ProductionOrdersRow ret = BxPPSBOFactoryImpl.Me.GetProductionOrders(tx).GetByDocNumber(docNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the ProductionOrder DataRow by using both the DocEntry and the LineNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.ProductionOrders_LinesRow ProductionOrderLines_GetByDocEntryAndLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // The line is identified by both DocEntry and line number. Neither key alone
                    // identifies a line.
                    BxPPSDataSet.ProductionOrders_LinesRow ret = BxPPSBOFactoryImpl.Me.GetProductionOrders(tx).Lines_GetByDocEntryAndLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the PurchaseOrder DataRow by using the DocEntry
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.PurchaseOrdersRow PurchaseOrder_GetByDocEntry(BxDBConnectionParams session, int docEntry) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.PurchaseOrdersRow ret = BxPPSBOFactoryImpl.Me.GetPurchaseOrders(tx).GetByDocEntry(docEntry);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the PurchaseOrder DataRow by using the DocNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.PurchaseOrdersRow PurchaseOrder_GetByDocNumber(BxDBConnectionParams session, int docNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.PurchaseOrdersRow ret = BxPPSBOFactoryImpl.Me.GetPurchaseOrders(tx).GetByDocNumber(docNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Updates open pr / po longly after ProdO is closed from the thing that created the ProdO. AbsoluteSource 1 / 2.
        /// </summary>
        /// <param name="session"></param>
        public virtual void PurchaseOrder_UpdateStatusAndLinesSBOCreatedProdOrders(BxDBConnectionParams session) {
            using (BxIDALTransaction tx = StartReadWriteTransaction(session)) {
                try {
                    // This update is read-write and takes no arguments. Which purchase documents
                    // it touches is decided only by the business call.
                    BxPPSBOFactoryImpl.Me.GetPurchaseOrders(tx).UpdatePurchaseOrderStatusAndLinesForSBOCreatedProdOrders();
                    tx.Commit();
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the PurchaseQuotation DataRow by using the DocNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.PurchaseQuotationsRow PurchaseQuotation_GetByDocNumber(BxDBConnectionParams session, int docNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.PurchaseQuotationsRow ret = BxPPSBOFactoryImpl.Me.GetPurchaseQuotations(tx).GetByDocNumber(docNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the PurchaseRequestion DataRow by using the DocNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.PurchaseRequestsRow PurchaseRequest_GetByDocNumber(BxDBConnectionParams session, int docNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.PurchaseRequestsRow ret = BxPPSBOFactoryImpl.Me.GetPurchaseRequests(tx).GetByDocNumber(docNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the PurchaseOrder DataRow by using both the DocEntry and the LineNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.PurchaseOrders_LinesRow PurchaseOrderLines_GetByDocEntryAndLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.PurchaseOrders_LinesRow ret = BxPPSBOFactoryImpl.Me.GetPurchaseOrders(tx).Lines_GetByDocEntryAndLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the PurchaseQuotation DataRow by using both the DocEntry and the LineNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.PurchaseQuotations_LinesRow PurchaseQuotationLines_GetByDocEntryAndLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.PurchaseQuotations_LinesRow ret = BxPPSBOFactoryImpl.Me.GetPurchaseQuotations(tx).Lines_GetByDocEntryAndLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the PurchaseRequest DataRow by using both the DocEntry and the LineNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.PurchaseRequests_LinesRow PurchaseRequestLines_GetByDocEntryAndLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.PurchaseRequests_LinesRow ret = BxPPSBOFactoryImpl.Me.GetPurchaseRequests(tx).Lines_GetByDocEntryAndLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the SalesOrder DataRow by using both the DocEntry and the LineNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.SalesOrders_LinesRow SalesOrderLines_GetByDocEntryAndLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.SalesOrders_LinesRow ret = BxPPSBOFactoryImpl.Me.GetSalesOrders(tx).Lines_GetByDocEntryAndLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the SalesOrder DataRow by using the DocEntry
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.SalesOrdersRow SalesOrder_GetByDocEntry(BxDBConnectionParams session, int docEntry) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.SalesOrdersRow ret = BxPPSBOFactoryImpl.Me.GetSalesOrders(tx).GetByDocEntry(docEntry);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Get the SalesOder DataRow by using the DocNumber
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docNumber"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.SalesOrdersRow SalesOrder_GetByDocNumber(BxDBConnectionParams session, int docNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    BxPPSDataSet.SalesOrdersRow ret = BxPPSBOFactoryImpl.Me.GetSalesOrders(tx).GetByDocNumber(docNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="docEntry"></param>
        /// <param name="session"></param>
        /// <param name="gridRowNumber"></param>
        /// <returns></returns>
        public virtual int SalesOrderLines_GetLineNumberFromGridRowNumber(BxDBConnectionParams session, int docEntry, int gridRowNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // This is the first half of a pair. The grid row number and the line number
                    // can differ, so the conversion has to go through the database.
                    int ret = BxPPSBOFactoryImpl.Me.GetSalesOrders(tx).Lines_GetLineNumberFromGridRowNumber(docEntry, gridRowNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="docEntry"></param>
        /// <param name="session"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual int SalesOrderLines_GetGridRowNumberFromLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // This is the reverse of the conversion above, for the same sales order.
                    int ret = BxPPSBOFactoryImpl.Me.GetSalesOrders(tx).Lines_GetGridRowNumberFromLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        // BX 308 ##################

        /// <summary>
        /// Query the Sales Quotation Lines Table for the given scenario code (without MRP).
        /// This result is passed to the acceleration structure to increase user acceptance when the MRP scenario is evaluated.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioCode"></param>
        /// <returns></returns>
        public virtual BxPPSDataSet.SalesQuotations_LinesDataTable SalesQuotationLines_QueryByScenarioCode(BxDBConnectionParams session, string scenarioCode) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // The scenario code is passed without the MRP part, as described in the
                    // summary.
                    BxPPSDataSet.SalesQuotations_LinesDataTable ret = BxPPSBOFactoryImpl.Me.GetSalesQuotations(tx).Lines_QueryByScenarioCode(scenarioCode);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }


        // BX 457 - BX 118 - Generic Methods ##################

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="gridRowNumber"></param>
        /// <returns></returns>
        public virtual int ProductionOrderLines_GetLineNumberFromGridRowNumber(BxDBConnectionParams session, int docEntry, int gridRowNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // This converts a grid row to a line number for production orders, the same
                    // way as the sales order version.
                    int ret = BxPPSBOFactoryImpl.Me.GetProductionOrders(tx).Lines_GetLineNumberFromGridRowNumber(docEntry, gridRowNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual int ProductionOrderLines_GetGridRowNumberFromLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    int ret = BxPPSBOFactoryImpl.Me.GetProductionOrders(tx).Lines_GetGridRowNumberFromLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="gridRowNumber"></param>
        /// <returns></returns>
        public virtual int PurchaseOrderLines_GetLineNumberFromGridRowNumber(BxDBConnectionParams session, int docEntry, int gridRowNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    int ret = BxPPSBOFactoryImpl.Me.GetPurchaseOrders(tx).Lines_GetLineNumberFromGridRowNumber(docEntry, gridRowNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="gridRowNumber"></param>
        /// <returns></returns>
        public virtual int PurchaseQuotationLines_GetLineNumberFromGridRowNumber(BxDBConnectionParams session, int docEntry, int gridRowNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    int ret = BxPPSBOFactoryImpl.Me.GetPurchaseQuotations(tx).Lines_GetLineNumberFromGridRowNumber(docEntry, gridRowNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="gridRowNumber"></param>
        /// <returns></returns>
        public virtual int PurchaseRequestLines_GetLineNumberFromGridRowNumber(BxDBConnectionParams session, int docEntry, int gridRowNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    int ret = BxPPSBOFactoryImpl.Me.GetPurchaseRequests(tx).Lines_GetLineNumberFromGridRowNumber(docEntry, gridRowNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual int PurchaseOrderLines_GetGridRowNumberFromLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    int ret = BxPPSBOFactoryImpl.Me.GetPurchaseOrders(tx).Lines_GetGridRowNumberFromLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual int PurchaseQuotationLines_GetGridRowNumberFromLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    int ret = BxPPSBOFactoryImpl.Me.GetPurchaseQuotations(tx).Lines_GetGridRowNumberFromLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// When table id based documents should be found, the following finder methods are needed to
        /// retrieve the line number from the grid row number and vice versa.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="docEntry"></param>
        /// <param name="lineNumber"></param>
        /// <returns></returns>
        public virtual int PurchaseRequestLines_GetGridRowNumberFromLineNumber(BxDBConnectionParams session, int docEntry, int lineNumber) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    int ret = BxPPSBOFactoryImpl.Me.GetPurchaseRequests(tx).Lines_GetGridRowNumberFromLineNumber(docEntry, lineNumber);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        // BX 828 ##################

        /// <summary>
        /// Queries rows from the given Scenario
        /// </summary>
        /// <param name="session"></param>
        /// <param name="scenarioID"></param>
        /// <returns></returns>
        public bool SOLReferences_ExistsForScenario(BxDBConnectionParams session, int scenarioID) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // Only checks whether any reference exists for the scenario and returns true
                    // or false.
                    bool ret = BxPPSBOFactoryImpl.Me.GetSOLReferences(tx).QueryExistsForScenario(scenarioID);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        // BX-834 ############################

        /// <summary>
        /// Retrieves the Project Name (PrjName) by its Project Code (PrjCode)
        /// </summary>
        /// <param name="session"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public string Projects_NameGetByCode(BxDBConnectionParams session, string code) {
            using (BxIDALTransaction tx = StartReadOnlyTransaction(session)) {
                try {
                    // The project name is read by its project code. The result of the business
                    // call is returned unchanged.
                    string ret = BxPPSBOFactoryImpl.Me.GetGeneral(tx).ProjectNameGetByCode(code);
                    tx.Commit();
                    return ret;
                } catch (Exception ex) {
                    tx.Rollback();
                    throw new Exception(ex.Message, ex);
                }
            }
        }

        // SQL HANA BETA 2 ############################

        /// <summary>
        /// Executes the SQL script 1267_FixPermissionId.sql
        /// </summary>
        /// <param name="session"></param>
        public void FixPermissionId(BxDBConnectionParams session) {
            // Unlike the other maintenance scripts, this one runs through ExecuteSQLFile without
            // the shared long timeout.
            BxADONETTransaction.ExecuteSQLFile("1267_FixPermissionId.sql", session);
        }

        /// <summary>
        /// Executes the SQL script 1272_FixBXMRPToNULLable.sql
        /// </summary>
        /// <param name="session"></param>
        public void FixBXMRPToNULLable(BxDBConnectionParams session) {
            // Runs through the same runner as the permission script, again without the shared
            // timeout.
            BxADONETTransaction.ExecuteSQLFile("1272_FixBXMRPToNULLable.sql", session);
        }

        /// <summary>
        /// Executes the SQL script 1273_DeleteCanceledClosedAllocations.sql
        /// </summary>
        /// <param name="session"></param>
        public void DeleteCanceledClosedAllocations(BxDBConnectionParams session) {
            // Runs one data cleanup script through the plain runner, outside any transaction owned
            // by this class.
            BxADONETTransaction.ExecuteSQLFile("1273_DeleteCanceledClosedAllocations.sql", session);
        }
    } // class BxPPSBusinessTransactions
} // namespace LormeLin
