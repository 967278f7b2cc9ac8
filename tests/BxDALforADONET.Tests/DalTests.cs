/*
 * Tests the ADO.NET transaction layer against a new database file for each test instance. The
 * constructor selects the provider through BXDAL_PROVIDER, runs the schema script and inserts
 * three reference rows in one committed write transaction. Each test then opens its own
 * transactions on that data. ReadOnly builds read-only transactions, and Count reads the row total
 * in a separate read-only transaction, so tests can check what a commit, rollback or plain dispose
 * left in the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using BxDALforADONET;
using BxDALInterfaces;
using BxLibCore;
using CalriBex;
using Xunit;

namespace BxDALforADONET.Tests
{
    /// <summary>
    /// The data-access layer on a fresh company database of the SQL Server stand-in, called the way 002 and 007 call it.
    /// </summary>
    public class DalTests
    {
        /// <summary>
        /// Shared by every transaction of one test; the file name carries a new Guid, so no two
        /// test instances share data.
        /// </summary>
        private readonly BxDBConnectionParams myParams;
        /// <summary>
        /// Used only as a row factory and a source of column definitions: rows made by NewRow are
        /// written through the transaction and never added here, so this static table stays empty.
        /// </summary>
        private static readonly BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable Ref = new BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable();

        public DalTests()
        {
            // Must be set before the schema script runs, because that is the first call that opens
            // a connection.
            Environment.SetEnvironmentVariable("BXDAL_PROVIDER", "SqlServerStandIn.SqlServerStandInFactory, SqlServerStandIn");
            myParams = new BxDBConnectionParams("local", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"), "manager", "", "ln_English", "sa", "");
            // Runs the schema script copied to the output folder under Schema; it is called
            // statically, outside any transaction object.
            BxADONETTransaction.ExecuteSQLFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema", "AddOnSchema.sql"), myParams);
            // The false flag asks for a writing transaction, unlike ReadOnly's true; the Commit
            // below is required, since a dispose without it discards the rows.
            using (BxIDALTransaction tx = new BxADONETTransaction(myParams, false))
            {
                // Each entry is code, scenario, quantity and December day: codes 1 and 2 share S1
                // with days 10 and 12, and code 3 is S2 on day 11. Most assertions below depend on
                // these exact values.
                foreach (object[] r in new[] { new object[] { "1", "S1", 5m, 10 }, new object[] { "2", "S1", 7m, 12 }, new object[] { "3", "S2", 1m, 11 } })
                {
                    DataRow row = Ref.NewRow();
                    // Code and Name get the same value through the chained assignment.
                    row["Code"] = row["Name"] = r[0];
                    row["U_BXPMTOSc"] = r[1];
                    row["U_BXPQty"] = r[2];
                    row["U_BXPDueDt"] = new DateTime(2026, 12, (int)r[3]);
                    tx.InsertDataRow(row);
                }
                tx.Commit();
            }
        }

        /// <summary>
        /// Keeps the rows' order, so the assertions check both which codes came back and their sort
        /// order; the cast fails if Code is not a string.
        /// </summary>
        private static List<string> Codes(DataTable t)
        {
            List<string> codes = new List<string>();
            foreach (DataRow r in t.Rows)
                codes.Add((string)r["Code"]);
            return codes;
        }

        private BxADONETTransaction ReadOnly() { return new BxADONETTransaction(myParams, true); }

        [Fact]
        public void TypedQueryTakesFilterOrderAndMaxRows()
        {
            using (BxIDALTransaction tx = ReadOnly())
            {
                DataColumn scenario = Ref.Columns["U_BXPMTOSc"];
                // S1 matches codes 1 and 2; sorting by due date descending puts code 2 (day 12,
                // quantity 7) before code 1 (day 10).
                var t = tx.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(BxCoreUtility.ClauseEQ(scenario, "S1"), "U_BXPDueDt DESC");
                Assert.Equal(new[] { "2", "1" }, Codes(t));
                Assert.Equal(7m, t.Rows[0]["U_BXPQty"]);
                // Loaded rows come back with their changes accepted, so they are not seen as new.
                Assert.Equal(DataRowState.Unchanged, t.Rows[0].RowState);
                // a filter with its own ORDER BY, the one-argument form and maxRows
                Assert.Equal(new[] { "3", "2", "1" }, Codes(tx.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(
                    BxCoreUtility.ClauseNE(scenario, "X") + " ORDER BY [Code] DESC", null)));
                // Uses the overload with only a filter; only code 3 has day 11.
                Assert.Single(tx.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(
                    BxCoreUtility.ClauseEQ(Ref.Columns["U_BXPDueDt"], new DateTime(2026, 12, 11))).Rows);
                // A null filter with maxRows 1 keeps just the lowest code.
                Assert.Equal(new[] { "1" }, Codes(tx.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(null, "[Code]", 1)));
                // An IN clause over an empty list matches nothing and gives an empty table rather
                // than an error.
                Assert.Empty(tx.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(BxCoreUtility.ClauseIN(Ref.Columns["Code"], new List<string>()), null).Rows);
            }
        }

        [Fact]
        public void WholeSelectAndGivenTSqlFormsRun()
        {
            // Never committed, so the OITM and ORCM rows inserted below are discarded on dispose.
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                // All three rows pass the date filter, which starts at 9 December. The built codes
                // begin "15", "27" and "31", and TOP 2 after ORDER BY keeps the first two; only
                // the prefix is checked, so the decimal's text form is left open.
                var t = tx.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(
                    "SELECT TOP 2 cast(Code as varchar(100)) + cast(U_BXPQty as varchar(100)) as Code, N'n' as Name, 'Y' as T_BXPSelec FROM [@BXPMTOORDRSOLREF] "
                    + "WHERE U_BXPDueDt > DATEADD(d, -3, '2026-12-12 00:00:00') ORDER BY Code");
                Assert.Equal(2, t.Rows.Count);
                Assert.StartsWith("15", (string)t.Rows[0]["Code"]);
                Assert.Equal("Y", t.Rows[0]["T_BXPSelec"]);
                tx.ExecuteSQL("INSERT INTO OITM (ItemCode, InvntryUom) VALUES ('I1', 'KG')");
                tx.ExecuteSQL("INSERT INTO ORCM (DocEntry, ItemCode, OrderType) VALUES (4, 'I1', 'W')");
                // T-SQL UPDATE with FROM and JOIN: ORCM row 4 (type W) gets its UOM from the
                // joined item's inventory unit, KG.
                tx.ExecuteSQL("UPDATE ORCM SET UOM = OITM.InvntryUom FROM ORCM INNER JOIN OITM ON ORCM.ItemCode = OITM.ItemCode WHERE ORCM.OrderType = 'W' AND [DocEntry] IN (4)");
                // The recordset is read without MoveNext, because it opens on its first row.
                using (TxISQLRecordset rs = tx.GetRecordset("select top 1 UOM from ORCM"))
                    Assert.Equal("KG", rs.GetFieldString("UOM"));
            }
        }

        [Fact]
        public void RecordsetIsPositionedOnFirstRowAndRunsStatements()
        {
            using (BxIDALTransaction tx = new BxADONETTransaction(myParams, false))
            {
                // A statement without results also runs through GetRecordset; the empty using only
                // disposes the recordset. Code 3's scenario becomes NULL.
                using (tx.GetRecordset("UPDATE [@BXPMTOORDRSOLREF] SET U_BXPMTOSc = NULL WHERE Code = '3'")) { }
                using (TxISQLRecordset rs = tx.GetRecordset("SELECT Code, U_BXPMTOSc, U_BXPPrRcm FROM [@BXPMTOORDRSOLREF] ORDER BY Code DESC"))
                {
                    Assert.False(rs.EoF);
                    Assert.Equal("3", rs.GetFieldString("Code"));
                    // The NULL scenario reads as an empty string.
                    Assert.Equal("", rs.GetFieldString("U_BXPMTOSc"));
                    // A column never filled in reads as 0.
                    Assert.Equal(0, rs.GetFieldInt("U_BXPPrRcm"));
                    // Three moves pass the three rows, so EoF becomes true.
                    rs.MoveNext();
                    rs.MoveNext();
                    rs.MoveNext();
                    Assert.True(rs.EoF);
                    // Reuses the recordset for a new query with a positional @p0 parameter and
                    // repositions it on the result's first row: codes 1 and 2 are S1.
                    rs.DoQuery("SELECT COUNT(*) as CC FROM [@BXPMTOORDRSOLREF] WHERE U_BXPMTOSc = @p0", "S1");
                    Assert.Equal(2, rs.GetFieldInt("CC"));
                }
                // ClauseNE counts a NULL column as different
                using (TxISQLRecordset rs = tx.GetRecordset("SELECT COUNT(*) as CC FROM [@BXPMTOORDRSOLREF] WHERE " + BxCoreUtility.ClauseNE(Ref.Columns["U_BXPMTOSc"], "S1")))
                    Assert.Equal(1, rs.GetFieldInt("CC"));
            }
        }

        [Fact]
        public void UpdateUserTableWritesAddedModifiedAndDeletedRows()
        {
            using (BxIDALTransaction tx = new BxADONETTransaction(myParams, false))
            {
                // Sorted by Code, rows 0 and 1 are codes 1 and 2, so code 1 is changed, code 2
                // deleted and code 4 added.
                var t = tx.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(null, "Code");
                t.Rows[0]["U_BXPQty"] = 9m;
                t.Rows[1].Delete();
                DataRow added = t.NewRow();
                added["Code"] = added["Name"] = "4";
                t.Rows.Add(added);
                tx.UpdateUserTable(t);
                // Afterwards the deleted row is gone from the table and the added row is
                // Unchanged, which shows the changes were accepted after writing.
                Assert.Equal(3, t.Rows.Count);
                Assert.Equal(DataRowState.Unchanged, added.RowState);
                // The result is checked in a new read-only transaction, so only committed data
                // counts.
                tx.Commit();
            }
            using (BxIDALTransaction tx = ReadOnly())
            {
                var t = tx.QueryDataTable<BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable>(null, "Code");
                Assert.Equal(new[] { "1", "3", "4" }, Codes(t));
                Assert.Equal(9m, t.Rows[0]["U_BXPQty"]);
            }
        }

        /// <summary>
        /// Opens its own read-only transaction, so it sees only what other transactions committed
        /// or wrote at once.
        /// </summary>
        private int Count()
        {
            using (BxIDALTransaction tx = ReadOnly())
            using (TxISQLRecordset rs = tx.GetRecordset("SELECT COUNT(*) as CC FROM [@BXPMTOORDRSOLREF]"))
                return rs.GetFieldInt("CC");
        }

        [Fact]
        public void CommitKeepsRollbackAndDisposeDiscardReadOnlyWritesAtOnce()
        {
            using (BxIDALTransaction tx = new BxADONETTransaction(myParams, false))
            {
                using (tx.GetRecordset("DELETE FROM [@BXPMTOORDRSOLREF] WHERE Code = '1'")) { }
                // Explicit rollback; the next block discards its change just by disposing without
                // Commit.
                tx.Rollback();
            }
            using (BxIDALTransaction tx = new BxADONETTransaction(myParams, false))
                using (tx.GetRecordset("DELETE FROM [@BXPMTOORDRSOLREF] WHERE Code = '1'")) { }
            Assert.Equal(3, Count());
            using (BxIDALTransaction tx = new BxADONETTransaction(myParams, false))
            {
                using (tx.GetRecordset("DELETE FROM [@BXPMTOORDRSOLREF] WHERE Code = '1'")) { }
                tx.Commit();
            }
            Assert.Equal(2, Count());
            // A read-only transaction writes at once: the delete of code 2 stays without any
            // Commit, leaving 1 row.
            using (BxIDALTransaction tx = ReadOnly())
                using (tx.GetRecordset("DELETE FROM [@BXPMTOORDRSOLREF] WHERE Code = '2'")) { }
            Assert.Equal(1, Count());
        }

        [Fact]
        public void SequencesHandOutNumbers()
        {
            // Called before the sequence service is built.
            BxADONETTransaction.AuditSequenceServiceInitialize(myParams);
            BxADONETSequenceService seq = new BxADONETSequenceService(myParams, "CPDCSEQ");
            seq.SetUpSequence();
            // A second set-up neither fails nor resets: numbering still starts at 1.
            seq.SetUpSequence();
            Assert.Equal(1, seq.SequenceToLong(seq.GetNextNumber()));
            Assert.Equal("2", seq.GetNextNumber());
            string current = seq.QueryCurrentNumber();
            seq.IncrementSequence(ref current, 1);
            Assert.Equal("3", current);
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                // taken in the open transaction, so its rollback gives the number back
                Assert.Equal("3", seq.GetNextNumber());
                // An empty recordset, used only to run the sequence block queries.
                using (TxISQLRecordset rs = tx.GetRecordset(null))
                {
                    int first, last;
                    // The first block takes 1 to 3, so the following block of one gives first =
                    // last = 4.
                    BxSQLUtility.GetNextSBOSequenceNumberBlock(rs, BxSQLUtility.SBOSequenceObjectCode.BxPPS_ORDERRECOM, 3, out first, out last);
                    BxSQLUtility.GetNextSBOSequenceNumberBlock(rs, BxSQLUtility.SBOSequenceObjectCode.BxPPS_ORDERRECOM, 1, out first, out last);
                    Assert.Equal(new[] { 4, 4 }, new[] { first, last });
                }
            }
            // Back to "2" after the dispose, because the "3" taken inside the transaction was
            // given back.
            Assert.Equal("2", seq.QueryCurrentNumber());
            // The manager returns the same module for the same parameters, as Assert.Same checks;
            // the module's own sequence starts at 1, apart from the CPDCSEQ numbers above.
            BxADONETTransaction module = BxPPS_DAL.BxPPS_DALModulesManager.Get(myParams);
            module.InitializeSequenceService();
            Assert.Same(module, BxPPS_DAL.BxPPS_DALModulesManager.Get(myParams));
            Assert.Equal("1", module.SequenceService.GetNextNumber());
        }
    }
}
