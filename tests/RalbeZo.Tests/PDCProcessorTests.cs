/*
 * Runs the PDC processor's Web API actions end to end and checks their effect on the database. The
 * constructor builds a fresh database file, applies the schema script, seeds rows and registers
 * the API on an in-memory HttpServer. Each test calls actions through Get and reads single values
 * back through Value, both on the same myParams. xUnit creates a new instance for every test, so
 * every test starts from the same seeded rows in its own file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;
using BxDALforADONET;
using BxDALInterfaces;
using RalbeZo;
using Xunit;

namespace RalbeZo.Tests
{
    /// <summary>
    /// The PDC processor's actions through an in-memory Web API server, on a company database of
    /// the SQL Server stand-in with one operation and two waiting bookings, one of them for an
    /// operation that does not exist.
    /// </summary>
    public class PDCProcessorTests : IDisposable
    {
        /// <summary>
        /// Connection parameters for this instance's database file, shared by the seeding, the
        /// registered API and the Value checks.
        /// </summary>
        private readonly BxDBConnectionParams myParams;
        private readonly HttpServer myServer;
        private readonly HttpClient myClient;

        public PDCProcessorTests()
        {
            // Chooses the database provider by assembly-qualified type name, and is set before any
            // database call below.
            Environment.SetEnvironmentVariable("BXDAL_PROVIDER", "SqlServerStandIn.SqlServerStandInFactory, SqlServerStandIn");
            // A new GUID file name in the temp folder gives each test instance a database that no
            // other test touches.
            myParams = new BxDBConnectionParams("local", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"), "manager", "", "ln_English", null, null);
            BxADONETTransaction.ExecuteSQLFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema", "AddOnSchema.sql"), myParams);
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                tx.ExecuteSQL("INSERT INTO [@BXPPRODORDEROPER] (Code, Name) VALUES ('OP1', 'OP1')");
                // B1 books quantity 5 on OP1; B2 points at OP9, which has no operation row, so it
                // is the booking expected to fail. Both start in processing state 0.
                tx.ExecuteSQL("INSERT INTO [@BXPPDCBOOKING] (Code, Name, U_BXPPrOOI, U_BXPPstCd, U_BXPPrcSt, U_BXPCoQty) VALUES ('B1', 'B1', 'OP1', 0, 0, 5)");
                tx.ExecuteSQL("INSERT INTO [@BXPPDCBOOKING] (Code, Name, U_BXPPrOOI, U_BXPPstCd, U_BXPPrcSt, U_BXPCoQty) VALUES ('B2', 'B2', 'OP9', 0, 0, 1)");
                tx.Commit();
            }
            HttpConfiguration config = new HttpConfiguration();
            // Routes must be added to config before the HttpServer is built from it.
            new BXPPSPDCProcessorWebAPI(myParams).Register(config);
            myServer = new HttpServer(config);
            // With HttpServer as its handler, the client hands requests straight to the Web API
            // pipeline without opening a socket.
            myClient = new HttpClient(myServer);
        }

        public void Dispose()
        {
            myClient.Dispose();
            myServer.Dispose();
        }

        private HttpResponseMessage Get(string action)
        {
            // Blocks on Result so the tests stay synchronous; the action name and its query string
            // are appended to the controller route.
            return myClient.GetAsync("http://localhost/api/BXPPSPDCProcessor/" + action).Result;
        }

        /// <summary>
        /// Returns the first column of the first row; a query that matches no row makes Rows[0]
        /// throw.
        /// </summary>
        private object Value(string sql)
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, true))
            {
                DataTable table = tx.FillDataTable(new DataTable(), sql);
                return table.Rows[0][0];
            }
        }

        [Fact]
        public void ProcessBookingProcessesTheBookingOnce()
        {
            // An empty JSON string is the success reply; B1 moves from state 0 to 2, and OP1's
            // U_BXPBCQty takes B1's quantity of 5.
            Assert.Equal("\"\"", Get("ProcessBooking?bookingId=B1").Content.ReadAsStringAsync().Result);
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT U_BXPPrcSt FROM [@BXPPDCBOOKING] WHERE Code = 'B1'")));
            Assert.Equal(5m, Convert.ToDecimal(Value("SELECT U_BXPBCQty FROM [@BXPPRODORDEROPER] WHERE Code = 'OP1'")));
            // A second call on B1 must not add its quantity again, and an unknown code such as B7
            // is refused.
            Assert.Contains("already been processed", Get("ProcessBooking?bookingId=B1").Content.ReadAsStringAsync().Result);
            Assert.Contains("does not exist", Get("ProcessBooking?bookingId=B7").Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void TriggerProcessingProcessesWaitingBookingsAndReportsAFailure()
        {
            // The reply is "false" because B2 fails, yet B1 is still processed in the same run.
            Assert.Equal("false", Get("TriggerProcessing?trigger=1").Content.ReadAsStringAsync().Result);
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT U_BXPPrcSt FROM [@BXPPDCBOOKING] WHERE Code = 'B1'")));
            Assert.Equal(1L, Convert.ToInt64(Value("SELECT U_BXPPrcSt FROM [@BXPPDCBOOKING] WHERE Code = 'B2'")));
            Assert.Equal(1L, Convert.ToInt64(Value("SELECT U_BXPRTNum FROM [@BXPPDCBOOKING] WHERE Code = 'B2'")));
        }

        [Fact]
        public void ParallelTriggersProcessEachBookingOnce()
        {
            // All 42 bookings point at OP1, so OP1's total is 5 (B1) + 1 (B2) + 40 × 1 = 46 only
            // if each booking is counted exactly once.
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                tx.ExecuteSQL("UPDATE [@BXPPDCBOOKING] SET U_BXPPrOOI = 'OP1'");
                for (int i = 0; i < 40; i++)
                    tx.ExecuteSQL("INSERT INTO [@BXPPDCBOOKING] (Code, Name, U_BXPPrOOI, U_BXPPstCd, U_BXPPrcSt, U_BXPCoQty) VALUES ('C" + i + "', 'C', 'OP1', 0, 0, 1)");
                tx.Commit();
            }
            // Four triggers run at the same time and compete for the same waiting bookings; a
            // booking handled twice would push the total above 46.
            Task<HttpResponseMessage>[] calls = Enumerable.Range(0, 4).Select(i => Task.Run(() => Get("TriggerProcessing?trigger=1"))).ToArray();
            Assert.All(calls, call => Assert.Equal("true", call.Result.Content.ReadAsStringAsync().Result));
            Assert.Equal(46m, Convert.ToDecimal(Value("SELECT U_BXPBCQty FROM [@BXPPRODORDEROPER] WHERE Code = 'OP1'")));
        }

        [Fact]
        public void MissingOrEmptyBookingId()
        {
            // Without the bookingId parameter no action matches, so the server answers 404; an
            // empty value reaches the action and gets a message instead.
            Assert.Equal(HttpStatusCode.NotFound, Get("ProcessBooking").StatusCode);
            Assert.Equal("\"No booking given\"", Get("ProcessBooking?bookingId=").Content.ReadAsStringAsync().Result);
        }
    }
}
