/*
 * Integration tests of FlexProd's schedule calculation and of the monitor control that draws it.
 * Each test instance gets a new database file with the schema and Company.sql data, and a FlexProd
 * on top of it. Schedule tests call ScheduleForTime at fixed hours of Day, some after adding
 * allocations, and check statuses, statistics, breaks and messages. UI tests show a HostForm
 * holding a TestMonitor, feed it through a delegate that records each requested time, then paint
 * to a bitmap and sample pixels, or drive its mouse, key and timer handlers. Coordinates are given
 * for a 1920x1080 screen and halved.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BxDALforADONET;
using BxDALInterfaces;
using BxPPSBLLModules;
using BxPPSFlexProdMonitor;
using CalriBex;
using Xunit;

namespace BxPPSFlexProdMonitor.Tests
{
    /// <summary>
    /// FlexProd on a company database of the SQL Server stand-in filled from Company.sql, and the
    /// monitor control fed from it in a host form.
    /// </summary>
    public class FlexProdMonitorTests
    {
        /// <summary>
        /// Every schedule time asserted below is an hour of this day.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2025, 3, 3);
        private readonly BxDBConnectionParams myParams;
        private readonly FlexProd myFlexProd;

        public FlexProdMonitorTests()
        {
            Environment.SetEnvironmentVariable("BXDAL_PROVIDER", "SqlServerStandIn.SqlServerStandInFactory, SqlServerStandIn");
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            myParams = new BxDBConnectionParams("local", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"), "manager", "", "ln_English", "sa", "");
            BxADONETTransaction.ExecuteSQLFile(Path.Combine(baseDir, "Schema", "AddOnSchema.sql"), myParams);
            BxADONETTransaction.ExecuteSQLFile(Path.Combine(baseDir, "Company.sql"), myParams);
            // Used directly by the schedule tests and, through the delegate in Show, by the
            // monitor.
            myFlexProd = new FlexProd(new BxPPSBLLModule(myParams));
        }

        #region Helpers

        /// <summary>The control with its protected state and mouse input open to the tests.</summary>
        private class TestMonitor : BxPPSFlexProdMonitorControl
        {
            /// <summary>
            /// Opens the control's protected indexed data to the assertions.
            /// </summary>
            public FactoryData Data { get { return myFactoryData; } }

            public Bitmap Paint()
            {
                // Same size as the control, 960x540; the caller disposes the bitmap.
                Bitmap bitmap = new Bitmap(Width, Height);
                DrawToBitmap(bitmap, new Rectangle(0, 0, Width, Height));
                return bitmap;
            }

            /// <summary>Moves the mouse to a point of the 1920x1080 screen (the control is half that size).</summary>
            public void MouseTo(int x, int y)
            {
                // Halving turns screen points into control pixels, e.g. 1610 becomes 805.
                OnMouseMove(new MouseEventArgs(MouseButtons.None, 0, x / 2, y / 2, 0));
            }

            /// <summary>Opens the bottom panel and clicks its button at x.</summary>
            public void ClickBottomPanel(int x)
            {
                // The first move and paint open the panel; the second move puts the pointer over
                // the now-shown button before the click at y 520, which is 1040 halved.
                MouseTo(x, 1040);
                Paint().Dispose();
                MouseTo(x, 1040);
                OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, x / 2, 520, 0));
            }

            /// <summary>Turns the wheel with Ctrl held, which zooms the assembly lines.</summary>
            public void Zoom(int delta)
            {
                // Ctrl goes down before the wheel turn at the control's centre and comes up after
                // it, so the wheel acts as a zoom.
                OnKeyDown(new KeyEventArgs(Keys.ControlKey));
                OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, 480, 270, delta));
                OnKeyUp(new KeyEventArgs(Keys.ControlKey));
            }
        }

        /// <summary>
        /// Records the interface calls instead of resizing or closing; because Close is implemented
        /// explicitly, Form.Close still closes the window, as the last test needs.
        /// </summary>
        private class HostForm : Form, IBxPPSFlexProdMonitorParentForm
        {
            public readonly List<string> Calls = new List<string>();
            public readonly TestMonitor Monitor = new TestMonitor { Size = new Size(960, 540) };

            public HostForm()
            {
                ClientSize = new Size(960, 540);
                Controls.Add(Monitor);
            }

            /// <summary>
            /// The test sets this to choose whether the window button calls maximize or normalize.
            /// </summary>
            public bool IsMaximized { get; set; }
            public void PerformMaximize() { Calls.Add("Maximize"); }
            public void PerformNormalize() { Calls.Add("Normalize"); }
            void IBxPPSFlexProdMonitorParentForm.Close() { Calls.Add("Close"); }
        }

        /// <summary>A shown host form whose monitor gets FlexProd's schedule through the delegate, which records each time asked for.</summary>
        private HostForm Show(List<DateTime?> asked)
        {
            HostForm form = new HostForm();
            // Showing the form and pumping once before InitClient lets the control get its window
            // and size first.
            form.Show();
            Application.DoEvents();
            // A null time (real-time mode) is recorded as null and answered with 10:00 of Day.
            form.Monitor.InitClient(t => { asked.Add(t); return myFlexProd.ScheduleForTime(t ?? Day.AddHours(10)); }, null);
            return form;
        }

        /// <summary>Pumps the host's messages for the time given, returning the first exception they throw.</summary>
        private static Exception PumpFor(int milliseconds)
        {
            Exception thrown = null;
            // Keeps only the first exception.
            ThreadExceptionEventHandler handler = (s, e) => thrown = thrown ?? e.Exception;
            // Exceptions from form event handlers arrive here; those that DoEvents throws are
            // caught below. The handler is removed in finally, because the event is static and
            // would otherwise stay attached for later tests.
            Application.ThreadException += handler;
            try
            {
                DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
                while (thrown == null && DateTime.Now < end)
                {
                    try
                    {
                        Application.DoEvents();
                    }
                    catch (Exception ex)
                    {
                        thrown = ex;
                    }
                    // Waits 50 ms between pumps until the time runs out or an exception occurs.
                    Thread.Sleep(50);
                }
            }
            finally
            {
                Application.ThreadException -= handler;
            }
            return thrown;
        }

        /// <summary>Runs a statement on the company database.</summary>
        private void Execute(string sql, params object[] values)
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                // An empty recordset runs the statement with values bound to @p0, @p1 and so on;
                // each call commits on its own.
                tx.GetRecordset(null).DoQuery(sql, values);
                tx.Commit();
            }
        }

        #endregion Helpers

        [Fact]
        public void ScheduleInThePastFollowsTheAllocationTimes()
        {
            ProductionScheduleResults r = myFlexProd.ScheduleForTime(Day.AddHours(10));

            Assert.Equal(new[] { "LINE1" }, r.DisplayConfiguration.AssemblyLines);
            Assert.Equal(new[] { "PREP1" }, r.DisplayConfiguration.PreparationWorkCenters);
            FPProductionOrder first = r.ProductionOrders.Single(o => o.DocEntry == 1), second = r.ProductionOrders.Single(o => o.DocEntry == 2);
            // Order 1's preparation on PREP1 is finished and its line allocation is running at
            // 10:00, while order 2 is only scheduled.
            Assert.Equal(new[] { FPAllocationStatus.Finished, FPAllocationStatus.Executing }, first.Allocations.Select(a => a.AllocationStatus).ToArray());
            Assert.Equal(FPAllocationStatus.Scheduled, second.Allocations[0].AllocationStatus);
            Assert.Equal("PREP1", first.Allocations[0].WorkCenterCode);
            Assert.Equal("LINE1", first.AssemblyLineCode);
            // Planned from 8:30, yet its first preparation is expected to really start at 8:00.
            Assert.Equal(Day.AddHours(8.5), first.PlannedFrom);
            Assert.Equal(Day.AddHours(8), first.FirstPreparationExpectedRealFrom);
            Assert.Equal(new[] { 1, 2 }, new[] { first.DailySequence, second.DailySequence });
            Assert.Equal(new[] { "M1" }, first.Lines.Select(l => l.ItemCode));

            FPDailyProductionStatistics stats = r.ProductionStatistics.Single();
            // Of 150 planned, 60 are on the line and 40 completed.
            Assert.Equal(new object[] { "P100", 150m, 60m, 40m, FPAllocationStatus.Running },
                new object[] { stats.ItemCode, stats.PlannedQuantity, stats.AssemblyLineQuantity, stats.CompletedQuantity, stats.State });
            FPAssemblyLineStatistics line = r.AssemblyLineStatistics.Single();
            // Planned 8:30 to 12:00, really 9:00 to 12:00.
            Assert.Equal(new[] { Day.AddHours(8.5), Day.AddHours(12), Day.AddHours(9), Day.AddHours(12) }, new[] { line.PlannedStart, line.PlannedEnd, line.RealStart, line.RealEnd });
            Assert.Equal(FPAssemblyLineStatus.Working, r.AssemblyLines.Single().AssemblyLineStatus);
            FPAssemblyLineBreak brk = r.AssemblyLineBreakes.Single();
            // 10.25 hours is 10:15, so the break lasts a quarter hour.
            Assert.Equal(new object[] { Day.AddHours(10), Day.AddHours(10.25), "CLN", "Cleaning" }, new object[] { brk.From, brk.To, brk.ReasonCode, brk.ReasonText });
            Assert.Equal(FPMessageType.Info, r.Messages.Single(m => m.Message == "Late start").MessageType);
            Assert.Equal("Apple pie", r.Items.Single(i => i.ItemCode == "P100").ItemName);

            // Later that day everything on the line has been done.
            r = myFlexProd.ScheduleForTime(Day.AddHours(13));
            // At 13:00 the statistics state changes from Running to Inactive.
            Assert.All(r.ProductionOrders.SelectMany(o => o.Allocations), a => Assert.Equal(FPAllocationStatus.Finished, a.AllocationStatus));
            Assert.Equal(FPAllocationStatus.Inactive, r.ProductionStatistics.Single().State);
        }

        [Fact]
        public void ScheduleNowFollowsTheBookedStates()
        {
            // The database server's clock, so the inserted allocations lie around the time that
            // scheduling uses.
            DateTime now = myFlexProd.GetCurrentServerTime();
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                string sql = "INSERT INTO [@BXPRESALLOCATION] ([Code], [Name], [U_BXPPrOOI], [U_BXPWCCd], [U_BXPDtFr], [U_BXPTmFr], [U_BXPDtTo], [U_BXPTmTo], [U_BXPIsHdr], [U_BXPIsMan], [U_BXPResTy], [U_BXPPrODE], [U_BXPOpSta], [U_BXPAlTyp])"
                             + " VALUES (@p0, @p0, @p1, 'LINE1', @p2, @p3, @p4, @p5, 'N', 'N', 1, @p6, @p7, 6)";
                // a late one not started yet, and a running one with a problem
                foreach (object[] a in new[] { new object[] { "N1", "O1-2", -60, -30, 1, 0 }, new object[] { "N2", "O2-1", -30, 30, 2, 5 } })
                {
                    // N1 (order 1) ran from 60 to 30 minutes ago with state 0; N2 (order 2) runs
                    // from 30 minutes ago to 30 ahead with state 5. @p0 fills both Code and Name.
                    DateTime from = now.AddMinutes((int)a[2]), to = now.AddMinutes((int)a[3]);
                    // Date and HHMM time are taken from each end separately, e.g. 9:45 becomes
                    // 945, so an allocation crossing midnight still gets the right dates.
                    tx.GetRecordset(null).DoQuery(sql, a[0], a[1], from.Date, from.Hour * 100 + from.Minute, to.Date, to.Hour * 100 + to.Minute, a[4], a[5]);
                }
                tx.Commit();
            }

            ProductionScheduleResults r = myFlexProd.ScheduleForTime(now);

            // The result depends only on the states booked above: state 5 on the line shows as
            // Malfunction, with one warning.
            Assert.Equal(FPAllocationStatus.Released, r.ProductionOrders.Single(o => o.DocEntry == 1).Allocations.Single().AllocationStatus);
            Assert.Equal(FPAllocationStatus.Executing, r.ProductionOrders.Single(o => o.DocEntry == 2).Allocations.Single().AllocationStatus);
            Assert.Equal(FPAssemblyLineStatus.Malfunction, r.AssemblyLines.Single().AssemblyLineStatus);
            Assert.Equal(FPMessageType.Warning, r.Messages.Single().MessageType);
        }

        [Fact]
        public void SplitOrderCountsOnceInTheDailyStatistics()
        {
            // order 1's line operation goes on after the break in a second allocation
            Execute("INSERT INTO [@BXPRESALLOCATION] ([Code], [Name], [U_BXPPrOOI], [U_BXPWCCd], [U_BXPDtFr], [U_BXPTmFr], [U_BXPDtTo], [U_BXPTmTo], [U_BXPIsHdr], [U_BXPIsMan], [U_BXPResTy], [U_BXPPrODE], [U_BXPOpSta], [U_BXPAlTyp])"
                    + " VALUES ('A5', 'A5', 'O1-2', 'LINE1', @p0, 1015, @p0, 1030, 'N', 'N', 1, 1, 0, 6)", Day);
            // A5 adds 10:15 to 10:30 for the same order O1-2, yet there is still one statistics
            // row with 150 planned and 40 completed.
            FPDailyProductionStatistics stats = myFlexProd.ScheduleForTime(Day.AddHours(10)).ProductionStatistics.Single();
            Assert.Equal(new[] { 150m, 40m }, new[] { stats.PlannedQuantity, stats.CompletedQuantity });
        }

        [Fact]
        public void StatisticsAreInTheItemsUnitAndPortions()
        {
            FPDailyProductionStatistics stats = myFlexProd.ScheduleForTime(Day.AddHours(10)).ProductionStatistics.Single();
            // 150 planned makes 6 portions, so a portion is 25 pc, and 40 completed is 1.6
            // portions.
            Assert.Equal(new object[] { "pc", 6m, 1.6m }, new object[] { stats.InventoryUoM, stats.PlannedQuantityInPortions, stats.CompletedQuantityInPortions });
        }

        [Fact]
        public void LineNameBoxHasTheLineStatusColour()
        {
            // working green, in malfunction red
            foreach (int state in new[] { 0, 5 })
            {
                // Changes the booked state of the line allocation A2; as the booked-state test
                // shows, 5 means malfunction. Each pass shows a new form.
                Execute("UPDATE [@BXPRESALLOCATION] SET [U_BXPOpSta] = @p0 WHERE [Code] = 'A2'", state);
                using (HostForm form = Show(new List<DateTime?>()))
                using (Bitmap screen = form.Monitor.Paint())
                {
                    // Control pixel (30, 270) lies in the line name box at the left edge, at mid
                    // height.
                    Color box = screen.GetPixel(30, 270);
                    // The 40-level margin tells green from red; the colour is printed if the check
                    // fails.
                    Assert.True(state == 0 ? box.G > box.R + 40 : box.R > box.G + 40, box.ToString());
                }
            }
        }

        [Fact]
        public void MonitorIndexesAndDrawsTheSchedule()
        {
            List<DateTime?> asked = new List<DateTime?>();
            using (HostForm form = Show(asked))
            {
                FactoryData data = form.Monitor.Data;
                // Only the first load asked, with null; the delegate's 10:00 answer becomes the
                // server time.
                Assert.Equal(new DateTime?[] { null }, asked);
                Assert.Equal(Day.AddHours(10), data.ServerTime);
                // Indexed by both the assembly line and the preparation work centre.
                Assert.Equal(new[] { "LINE1", "PREP1" }, data.AllocationsToDraw.Keys.OrderBy(k => k));
                // Order 1's line allocation from 9:00 and order 2's from 11:00.
                Assert.Equal(new[] { Day.AddHours(9), Day.AddHours(11) }, data.AllocationsToDraw["LINE1"].Select(a => a.From));
                Assert.Equal(new[] { 0, 0 }, data.ProductionOrdersByDocEntry.Values.Select(o => o.ColorIndex));
                Assert.Single(data.AssemblyLinesBreaks["LINE1"]);
                Assert.Equal("P100", data.StatisticsByAssemblyLine["LINE1"].Single().ItemCode);

                using (Bitmap screen = form.Monitor.Paint())
                {
                    // The belt of LINE1 (grey, not an error or waiting box) and the red time
                    // marker at 10:00, 2 past hours of 8 from the belt's start.
                    Color belt = screen.GetPixel(480, 270), marker = screen.GetPixel((134 + 20 + 1800 * 2 / 8 - 4) / 2, 270);
                    // Grey means no channel is more than 30 from another.
                    Assert.True(Math.Abs(belt.R - belt.G) < 30 && Math.Abs(belt.G - belt.B) < 30, belt.ToString());
                    Assert.True(marker.R > marker.G + 40, marker.ToString());
                }
            }
        }

        [Fact]
        public void PanelButtonsReachTheHostFormAndMoveThePlaybackTime()
        {
            List<DateTime?> asked = new List<DateTime?>();
            using (HostForm form = Show(asked))
            {
                TestMonitor monitor = form.Monitor;
                // Button 1610 calls maximize; once IsMaximized is true the same button calls
                // normalize, and 1810 calls close.
                monitor.ClickBottomPanel(1610);
                form.IsMaximized = true;
                monitor.ClickBottomPanel(1610);
                monitor.ClickBottomPanel(1810);
                Assert.Equal(new[] { "Maximize", "Normalize", "Close" }, form.Calls);

                // The button at 710 switches the refresh timer on or off.
                bool running = monitor.Timer.Enabled;
                monitor.ClickBottomPanel(710);
                Assert.NotEqual(running, monitor.Timer.Enabled);

                // Time buttons work in playback only, and playback asks for the time shown.
                monitor.ClickBottomPanel(1110);
                // In real-time mode the time button asks for nothing, so only the first null
                // request is recorded.
                Assert.Single(asked);
                monitor.SetDisplayProperties(DisplayMode.Playback, Day.AddHours(9), Frequency.F300Seconds, TimeSpeed.TS60X, false);
                monitor.ClickBottomPanel(1110);
                monitor.ClickBottomPanel(120);
                // Starting at 9:00, button 1110 moves the playback time to 9:10, then button 120
                // moves it an hour back to 8:10.
                Assert.Equal(new DateTime?[] { null, Day.AddHours(9).AddMinutes(10), Day.AddHours(8).AddMinutes(10) }, asked);
                // The server time shown follows the last time asked for.
                Assert.Equal(Day.AddHours(8).AddMinutes(10), monitor.Data.ServerTime);
            }
        }

        [Fact]
        public void PlaybackTicksAdvanceByIntervalTimesSpeed()
        {
            List<DateTime?> asked = new List<DateTime?>();
            using (HostForm form = Show(asked))
            {
                // Each tick moves the playback time by 5 s × 10 = 50 s, so the first tick asks for
                // 9:00:50.
                form.Monitor.SetDisplayProperties(DisplayMode.Playback, Day.AddHours(9), Frequency.F005Seconds, TimeSpeed.TS10X, false);
                // Stopping and starting the timer restarts its countdown.
                form.Monitor.Timer.Stop();
                form.Monitor.Timer.Start();
                DateTime end = DateTime.Now.AddSeconds(15);
                // Waits up to 15 s for the second request: the first is Show's null, the second
                // the tick.
                while (asked.Count < 2 && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
                Assert.Equal(Day.AddHours(9).AddSeconds(50), asked.Last());
            }
        }

        [Fact]
        public void StockBarColourFollowsTheZoomedTimeSpan()
        {
            // 20 kg of flour on the line last exactly the running order 1 (20 kg, 9:00 to 11:00),
            // so at 10:00 there is an hour of stock left, more than the 30 warning minutes.
            using (HostForm form = new HostForm())
            {
                form.Show();
                Application.DoEvents();
                // The delegate ignores the time asked for and always gives the 10:00 schedule,
                // with 20 of M1 on the line and order 2's allocations removed, so only order 1
                // uses the flour.
                form.Monitor.InitClient(t =>
                {
                    ProductionScheduleResults r = myFlexProd.ScheduleForTime(Day.AddHours(10));
                    r.AssemblyLines.Single().MaterialQuantities.Add(new FPAssemblyLineMaterialQuantity { ItemCode = "M1", Quantity = 20 });
                    r.ProductionOrders.Single(o => o.DocEntry == 2).Allocations.Clear();
                    return r;
                }, null);
                // zoomed out from 8 to 24 hours
                form.Monitor.Zoom(4800);
                using (Bitmap screen = form.Monitor.Paint())
                {
                    // the bar starts at the time marker (x 304 of the 1920 screen) and ends an hour later (x 379)
                    Color bar = screen.GetPixel(330 / 2, (456 + 80 + 8) / 2);
                    // Green means the stock left is above the warning limit.
                    Assert.True(bar.G > bar.R + 40, bar.ToString());
                }
            }
        }

        [Fact]
        public void TimerTicksThrowNothing()
        {
            // a real-time tick while the server cannot be reached
            using (HostForm form = Show(new List<DateTime?>()))
            {
                // Points the monitor's FlexProd at a missing file, so its next real-time refresh
                // cannot reach the database.
                form.Monitor._flexProd = new FlexProd(new BxPPSBLLModule(new BxDBConnectionParams("local", "/nonexistent/company.db", "manager", "", "ln_English", "sa", "")));
                form.Monitor.Timer.Interval = 100;
                // No exception escapes during a second of 100 ms ticks, and the monitor keeps the
                // last 10:00 data it loaded.
                Assert.Null(PumpFor(1000));
                Assert.Equal(Day.AddHours(10), form.Monitor.Data.ServerTime);
            }

            // ticks after the monitor's form has been closed
            using (HostForm form = Show(new List<DateTime?>()))
            {
                form.Monitor.Timer.Interval = 100;
                // The form is closed and disposed while the short timer is still set; pumping
                // afterwards must raise nothing.
                form.Close();
            }
            Assert.Null(PumpFor(1000));
        }
    }
}
