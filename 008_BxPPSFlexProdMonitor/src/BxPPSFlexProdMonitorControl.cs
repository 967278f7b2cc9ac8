/*
 * Renders a production-schedule monitor into a fixed 1920x1080 bitmap and scales that bitmap,
 * letterboxed at 16:9, onto the control on each paint. Data comes either from a caller-supplied
 * delegate or from a FlexProd module built from an XML connection file. RefreshState fetches a
 * ProductionScheduleResults, and ProcessReceivedData turns it into the lookup tables of the shared
 * FactoryData. OnPaint hands that FactoryData to every drawing component before drawing them in
 * list order. A WinForms timer re-runs this cycle, and mouse and key handlers change the
 * assembly-line time window, tooltips and two pop-up control panels, all in bitmap coordinates.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using BxDALforADONET;
using BxDALInterfaces;
using BxLibCore;
using BxPPSBLLModules;
using CalriBex;
using BxPPSFlexProdMonitor.Controls;
using BxPPSFlexProdMonitor.DrawingComponents;
using BxPPSLocalization;

namespace BxPPSFlexProdMonitor
{
    public class BxPPSFlexProdMonitorControl : UserControl
    {
        /// <summary>
        /// True only while ProcessReceivedData is rebuilding myFactoryData; OnPaint then draws an
        /// info text instead of the half-built tables.
        /// </summary>
        private bool myIsReceivingInProgress = false;

        /// <summary>
        /// Shape of the XML file read by LoadDevelConfigConnectionParams through XmlSerializer;
        /// each public field maps to an element of the same name.
        /// </summary>
        public class DevelConfig
        {
            public string Server;
            public string CompanyDB;
            public string SAPUsername;
            public string SAPPassword;
            public string SQLUsername;
            public string SQLPassword;
        }
        
        /// <summary>
        /// Data source used instead of the database when supplied; RefreshState passes CurrentTime
        /// in playback mode and null otherwise.
        /// </summary>
        public delegate ProductionScheduleResults DataReceiveDelegate(DateTime? time);
        /// <summary>
        /// Callback used by ShowReport; stored by InitClient.
        /// </summary>
        public delegate void ShowReportDelegate(string filename, string password);

        /// <summary>
        /// Last schedule result; stays at its previous value when a fetch throws, and drawing only
        /// starts once it is non-null.
        /// </summary>
        private ProductionScheduleResults myDataReceived = null;
        /// <summary>
        /// Lookup tables rebuilt from myDataReceived on every refresh and handed to each drawing
        /// component through SetData before drawing.
        /// </summary>
        protected FactoryData myFactoryData;

        /// <summary>
        /// When non-null, RefreshState reads from this delegate and never from _flexProd.
        /// </summary>
        public DataReceiveDelegate DataReceiveFunction = null;
        private ShowReportDelegate ShowReportFunction = null;

        /// <summary>
        /// Built by LoadDevelConfigConnectionParams; used for the business module and the sequence
        /// service in InitClient.
        /// </summary>
        public BxDBConnectionParams _connectionParams = null;
        /// <summary>
        /// Database-backed source of schedules and server time; stays null when InitClient receives
        /// a delegate.
        /// </summary>
        public FlexProd _flexProd = null;
        private bool myShowMorePastData = false;

        private System.Windows.Forms.Timer myTimer;
        private string myServerURL;
        /// <summary>
        /// Letterboxed rectangle, in control coordinates, that the bitmap is scaled into;
        /// recomputed in OnPaint and used to map mouse positions back into bitmap pixels.
        /// </summary>
        private Rectangle mySurface;
        /// <summary>
        /// Fixed-size canvas that every component draws into, so all layout rectangles are in
        /// 1920x1080 pixels whatever the control size.
        /// </summary>
        private Bitmap myBitmap;
        /// <summary>
        /// Taken from the first non-null result and given to the grids once; later refreshes only
        /// update its PastHoursToShow.
        /// </summary>
        private ProductionDisplayConfiguration myConfiguration = null;
        private MonitorMode myMonitorMode;
        private DisplayMode myDisplayMode;
        private DateTime myCurrentTime;
        private Frequency myFrequency;
        private TimeSpeed myTimeSpeed;
        /// <summary>
        /// Tracked by OnKeyDown and OnKeyUp; switches the mouse wheel from scrolling the time
        /// window to zooming it.
        /// </summary>
        private bool myControlPressed = false;

        /// <summary>
        /// Components drawn in list order on every paint, so later entries draw over earlier ones.
        /// </summary>
        protected List<DrawingComponents.DrawBase> myComponents;
        protected AssemblyLines myAssemblyLines;
        protected StatisticsGrid myStatisticsGrid;
        protected PreparingGrid myPreparingGrid;
        protected Background myBackground;
        protected Header myHeader;
        protected MessagesGrid myMessagesGrid;

        protected ControlPanelBottom myControlPanelBottom;
        protected ControlPanelTop myControlPanelTop;

        protected AssemblyStatsGrid myAssemblyStatsGrid;

        /// <summary>
        /// Bitmap-space area with a tooltip text; drawing components add these to the shared list
        /// while drawing, and OnMouseMove hit-tests the mouse against them.
        /// </summary>
        public class ToolTipRectangle
        {
            public Rectangle Rectangle;
            public string Text;

            public ToolTipRectangle(Rectangle rectangle, string text)
            {
                this.Rectangle = rectangle;
                this.Text = text;
            }
        }

        /// <summary>
        /// Relative path, so it is resolved against the process working directory.
        /// </summary>
        protected const string DEVEL_CONFIGFILE = "develconfig.xml";
        /// <summary>
        /// Builds the component layout first, because the components and panels keep references to
        /// the bitmap and the shared tooltip list.
        /// </summary>
        public BxPPSFlexProdMonitorControl()
        {
            // Both lists must exist before the components and panels are constructed, since they
            // receive them.
            myComponents = new List<DrawingComponents.DrawBase>();
            myControls = new List<FPControl>();

            myToolTipRectangles = new List<ToolTipRectangle>();
            myToolTipTimer = new System.Windows.Forms.Timer();
            myToolTipTimer.Interval = 4000; // in millisecs
            myToolTipTimer.Tick += new EventHandler(ToolTipTimer_Tick);

            this.BackColor = Color.FromArgb(31, 0, 104);
            this.Font = new Font("Arial", 24f, FontStyle.Regular);

            // Design canvas; every rectangle below is in its pixel space.
            myBitmap = new Bitmap(1920, 1080, System.Drawing.Imaging.PixelFormat.Format32bppArgb);

            this.ServerURL = "http://microsoft.com";

            // Assembly lines fill the bottom area: y from 446 to 1080-16, giving a height of 618
            // with a 16 px margin on each side.
            myAssemblyLines = new AssemblyLines(myBitmap, myToolTipRectangles, new Rectangle(16, 446, myBitmap.Width - 32, myBitmap.Height - 16 - 446));
            // Top row, left column; the top row runs from y=16 with height 414, ending at 430 so
            // that 16 px remain before the assembly lines at 446.
            myPreparingGrid = new PreparingGrid(myBitmap, myToolTipRectangles, new Rectangle(16, 16, 669, 414));


            // The middle column is split: messages take 203 px, then a 16 px gap, then assembly
            // statistics take the remaining 195 px (16+203+16+195 = 430).
            myMessagesGrid = new MessagesGrid(myBitmap, myToolTipRectangles, new Rectangle(701, 16, 473, 203));
            myStatisticsGrid = new StatisticsGrid(myBitmap, myToolTipRectangles, new Rectangle(1190, 16, 716, 414));

            myAssemblyStatsGrid = new AssemblyStatsGrid(myBitmap, myToolTipRectangles, new Rectangle(701, 16 + 203 + 16, 473, 195));
            myBackground = new Background(myBitmap);
            myHeader = new Header(myBitmap, new Rectangle());

            // Header is added before the background, so the background is drawn over it in the
            // component loop.
            myComponents.Add(myHeader);
            myComponents.Add(myBackground);
            myComponents.Add(myAssemblyLines);
            myComponents.Add(myMessagesGrid);
            myComponents.Add(myStatisticsGrid);
            myComponents.Add(myAssemblyStatsGrid);
            myComponents.Add(myPreparingGrid);


            // Panels are kept out of myComponents; OnPaint draws them only while they are visible
            // and they register clickable controls into myControls.
            myControlPanelBottom = new ControlPanelBottom(myBitmap, myToolTipRectangles, new Rectangle(0, 1000, 1920, 80), this);
            myControlPanelTop = new ControlPanelTop(myBitmap, myToolTipRectangles, new Rectangle(0, 0, 1920, 250), this);

            this.DoubleBuffered = true;

            InitializeComponent();

            // The timer is only created outside design mode, so myTimer stays null at design time.
            if(!this.DesignMode)
            {
                myFactoryData = new FactoryData();
                myTimer = new System.Windows.Forms.Timer();
                this.MonitorMode = MonitorMode.UserInteractions;
                // Must run after myTimer exists because it sets the timer interval; it starts in
                // real-time mode with a 30 second refresh.
                SetDisplayProperties(DisplayMode.RealTime, DateTime.MinValue, Frequency.F030Seconds, TimeSpeed.TS60X, false);
                myTimer.Tick += new EventHandler(TimerTick);
                myTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Fails before any deserialization if the file is missing; the deserialized values feed
        /// straight into the connection parameters.
        /// </summary>
        protected void LoadDevelConfigConnectionParams()
        {
            if (!File.Exists(DEVEL_CONFIGFILE))
                throw new Exception("Devel config file not found: develconfig.xml");

            XmlReader xmlReader = XmlReader.Create(DEVEL_CONFIGFILE);
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(DevelConfig));
            DevelConfig config = xmlSerializer.Deserialize(xmlReader) as DevelConfig;

            // The language argument is passed as a fixed string; the other six values come from
            // the XML elements.
            _connectionParams = new BxDBConnectionParams(config.Server, config.CompanyDB, config.SAPUsername, config.SAPPassword, "ln_English", config.SQLUsername, config.SQLPassword);
        }

        private void AddAllocation(int docEntry, string workCenter, FPAllocationStatus status, int fromTimeFromNow)
        {
            FPProductionOrder po = null;
            foreach (FPProductionOrder p in myDataReceived.ProductionOrders)
                if (p.DocEntry == docEntry)
                    po = p;

            if (po == null)
                throw new Exception("prodorder not found");

            int i = po.Allocations.Count;

            po.Allocations.Add(new FPAllocation());
            po.Allocations[i].AllocationStatus = status;
            po.Allocations[i].DocEntry = po.DocEntry;
            po.Allocations[i].From = DateTime.Now.AddMinutes(fromTimeFromNow);
            po.Allocations[i].To = DateTime.Now.AddMinutes(fromTimeFromNow + 15);
            po.Allocations[i].WorkCenterCode = workCenter;
        }

        /// <summary>
        /// Function which allows for additional data initialization, for example, loading data from database.
        /// </summary>
        public void InitClient(DataReceiveDelegate dataReceiveFunction, ShowReportDelegate showReportFunction)
        {
            // we will load from database or from file, but not from function passed in parameter
            if (dataReceiveFunction == null)
            {
                // Throws when develconfig.xml is missing, so a caller passing a null delegate
                // needs that file in the working directory.
                LoadDevelConfigConnectionParams();
                _flexProd = new FlexProd(new BxPPSBLLModules.BxPPSBLLModule(_connectionParams));

                // Sequence services are set up before the first RefreshState below, which is the
                // first database read.
                BxADONETTransaction.AuditSequenceServiceInitialize(_connectionParams);

                if (BxPPS_DAL.BxPPS_DALModulesManager.Get(_connectionParams) is BxADONETTransaction)
                {
                    (BxPPS_DAL.BxPPS_DALModulesManager.Get(_connectionParams) as BxADONETTransaction).InitializeSequenceService();
                }

                // if real time, set the timer to the server time
                if (myDisplayMode != DisplayMode.Playback)
                    myCurrentTime = _flexProd.GetCurrentServerTime();

                // Loads and processes the first schedule right away instead of waiting for the
                // first timer tick.
                RefreshState();
            }
            else
            {
                // Delegate path: no database objects are built and _flexProd stays null.
                DataReceiveFunction = dataReceiveFunction;
                RefreshState();
            }

            // Stored on both paths; ShowReport relies on it being set by this call.
            ShowReportFunction = showReportFunction;
        }

        /// <summary>
        /// This function reinitialize ProductionScheduleResults, loads data from database or gets data from DataReceiveFunction.
        /// </summary>
        public void RefreshState()
        {
            // Records whether the timer ran so the finally block restarts only a timer that this
            // call stopped.
            bool wasEnabled = false;

            try
            {
                // Stops the refresh timer during the fetch so no tick can start another refresh
                // while this one is running; Invoke runs the stop on the UI thread.
                if (myTimer.Enabled)
                {
                    wasEnabled = true;

                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        myTimer.Stop();
                    }));
                }

                // no way to get anything
                if (_flexProd == null && DataReceiveFunction == null)
                    return;

                // The delegate takes priority over the database whenever both exist.
                if (DataReceiveFunction != null)
                {
                    if (this.DisplayMode == DisplayMode.Playback)
                        myDataReceived = DataReceiveFunction(CurrentTime);
                    else
                        myDataReceived = DataReceiveFunction(null);
                }
                else
                {
                    // A failed database read is written to debug output and ends the refresh,
                    // leaving the previous data in place; the finally block still restarts the
                    // timer.
                    try
                    {
                        myDataReceived = _flexProd.ScheduleForTime(this.CurrentTime); // current time
                    }
                    catch(Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine(ex.ToString());
                        return;
                    }
                }

                // A null result keeps the old data and only triggers a repaint.
                if (myDataReceived != null)
                {
                    // Configuration is captured once, from the first result; later results only
                    // change the number of past hours shown.
                    if (myConfiguration == null)
                    {
                        myConfiguration = myDataReceived.DisplayConfiguration;
                        myAssemblyLines.SetConfiguration(myConfiguration);
                        myStatisticsGrid.SetConfiguration(myConfiguration);
                        myPreparingGrid.SetConfiguration(myConfiguration);
                        myMessagesGrid.SetConfiguration(myConfiguration);
                    }
                    else
                        if (myConfiguration != null)
                            myConfiguration.PastHoursToShow = myDataReceived.DisplayConfiguration.PastHoursToShow;

                    // Runs on the calling thread, which may not be the UI thread;
                    // myIsReceivingInProgress keeps OnPaint from drawing half-built tables.
                    ProcessReceivedData();
                }

                // Repaint is queued with BeginInvoke so this method does not wait for the paint to
                // finish.
                MethodInvoker m = delegate ()
                {
                    Invalidate(true);
                };
                this.BeginInvoke(m);
            }
            finally
            {
                if (wasEnabled) 
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        myTimer.Start();
                    }));
                }
            }
        }

        /// <summary>
        /// Rebuilds every FactoryData table from myDataReceived; Dictionary.Add throws on duplicate
        /// keys, so duplicate work center codes, doc entries or item codes stop the rebuild with an
        /// exception.
        /// </summary>
        private void ProcessReceivedData()
        {
            // Raised before any table is replaced and cleared in finally, so it is reset even when
            // the rebuild throws.
            myIsReceivingInProgress = true;
            try
            {

                DateTime realTime = myDataReceived.ServerTime;
                // Seconds and smaller parts are dropped, e.g. 10:42:37 becomes 10:42:00.
                myFactoryData.ServerTime = new DateTime(realTime.Year, realTime.Month, realTime.Day, realTime.Hour, realTime.Minute, 0);

                myFactoryData.Messages = myDataReceived.Messages;

                myFactoryData.AssemblyLines = myDataReceived.AssemblyLines;
                // Only visible lines are kept here, keyed by their work center code as received.
                myFactoryData.AssemblyLinesToDraw = new Dictionary<string, FPAssemblyLine>();
                foreach (FPAssemblyLine asml in myDataReceived.AssemblyLines)
                {
                    if (asml.Visible)
                    {
                        myFactoryData.AssemblyLinesToDraw.Add(asml.WorkCenterCode, asml);
                    }
                }

                // Groups allocations by upper-cased work center code; allocations with a null or
                // empty code are skipped and never drawn.
                Dictionary<string, List<FPAllocation>> workCenterAllocations = new Dictionary<string, List<FPAllocation>>();

                myFactoryData.AllocationsToDraw = new Dictionary<string, List<FPAllocation>>();
                foreach (FPProductionOrder po in myDataReceived.ProductionOrders)
                {
                    foreach (FPAllocation a in po.Allocations)
                    {
                        if (string.IsNullOrEmpty(a.WorkCenterCode))
                            continue;

                        string wcCode = a.WorkCenterCode.ToUpper();
                        if (!workCenterAllocations.ContainsKey(wcCode))
                            workCenterAllocations.Add(wcCode, new List<FPAllocation>());

                        workCenterAllocations[wcCode].Add(a);
                    }
                }

                // Each group is copied and sorted with FPAllocationComparer, so the drawing order
                // follows that comparer and not the production-order order of the input.
                foreach (KeyValuePair<string, List<FPAllocation>> a in workCenterAllocations)
                {
                    // We need to sort allocations because they come sorted by production orders
                    List<FPAllocation> sortedList = new List<FPAllocation>(a.Value);
                    sortedList.Sort(new FPAllocationComparer());

                    myFactoryData.AllocationsToDraw.Add(a.Key, sortedList);
                }

                myFactoryData.ProductionOrdersByDocEntry = new Dictionary<int, FPProductionOrder>();

                // Holds each distinct ProductCode$AssemblyLineCode key once, in order of first
                // appearance; a key's position picks its colour.
                myFactoryData.AllocationColors = new List<string>();

                foreach (FPProductionOrder po in myDataReceived.ProductionOrders)
                {
                    myFactoryData.ProductionOrdersByDocEntry.Add(po.DocEntry, po);

                    string tmpColor = po.ProductCode + "$" + po.AssemblyLineCode;
                    if (!myFactoryData.AllocationColors.Contains(tmpColor))
                        myFactoryData.AllocationColors.Add(tmpColor);
                }

                // Runs after the full key list is built, so every order of the same product and
                // line gets the same index.
                foreach (FPProductionOrder po in myDataReceived.ProductionOrders)
                {
                    string tmpColor = po.ProductCode + "$" + po.AssemblyLineCode;
                    // Index wraps at 16: the 1st and 17th distinct keys both get colour 0, the 2nd
                    // and 18th get 1.
                    po.ColorIndex = myFactoryData.AllocationColors.IndexOf(tmpColor) % 16;
                }

                myFactoryData.ItemsByItemCode = new Dictionary<string, FPItem>();
                foreach (FPItem item in myDataReceived.Items)
                {
                    myFactoryData.ItemsByItemCode.Add(item.ItemCode, item);
                }

                // Statistics are grouped into one list per assembly line code, keeping their input
                // order.
                myFactoryData.StatisticsByAssemblyLine = new Dictionary<string, List<FPDailyProductionStatistics>>();
                foreach (FPDailyProductionStatistics stat in myDataReceived.ProductionStatistics)
                {
                    if (!myFactoryData.StatisticsByAssemblyLine.ContainsKey(stat.AssemblyLineCode))
                        myFactoryData.StatisticsByAssemblyLine.Add(stat.AssemblyLineCode, new List<FPDailyProductionStatistics>());
                    myFactoryData.StatisticsByAssemblyLine[stat.AssemblyLineCode].Add(stat);
                }

                myFactoryData.WorkCentersByCode = new Dictionary<string, FPWorkCenter>();
                foreach (FPWorkCenter w in myDataReceived.WorkCenters)
                {
                    myFactoryData.WorkCentersByCode.Add(w.WorkCenterCode, w);
                }

                // Line breaks are grouped the same way, one list per assembly line code.
                myFactoryData.AssemblyLinesBreaks = new Dictionary<string, List<FPAssemblyLineBreak>>();
                foreach (FPAssemblyLineBreak alb in myDataReceived.AssemblyLineBreakes)
                {
                    if (!myFactoryData.AssemblyLinesBreaks.ContainsKey(alb.AssemblyLineCode))
                        myFactoryData.AssemblyLinesBreaks.Add(alb.AssemblyLineCode, new List<FPAssemblyLineBreak>());
                    myFactoryData.AssemblyLinesBreaks[alb.AssemblyLineCode].Add(alb);
                }

                myFactoryData.AssemblyLineStatistics = myDataReceived.AssemblyLineStatistics;
            }
            finally
            {
                myIsReceivingInProgress = false;
            }
        }

        /// <summary>
        /// Depends on InitClient having set ShowReportFunction and on the control sitting on a
        /// form.
        /// </summary>
        public void ShowReport(string filename, string password)
        {
            // Crystal Reports components are always opened behind
            if (this.ParentForm.TopMost)
                this.ParentForm.TopMost = false;

            ShowReportFunction(filename, password);
        }


        /// <summary>
        /// Toggles the automatic refresh; the repaint lets the panels show the new timer state.
        /// </summary>
        internal void StartOrStopControl()
        {
            myTimer.Enabled = !myTimer.Enabled;
            this.Invalidate(true);
        }

        /// <summary>
        /// Moves the displayed time and reloads at once; in real-time mode the next tick replaces
        /// it with server or local time again.
        /// </summary>
        internal void AdjustCurrentTime(int minutes)
        {
            myCurrentTime = myCurrentTime.AddMinutes(minutes);
            RefreshState();
        }

        public string ServerURL
        {
            get
            {
                return myServerURL;
            }
            set
            {
                myServerURL = value;
            }
        }

        /// <summary>
        /// Null when the control has no parent form or the form does not implement the interface.
        /// </summary>
        public IBxPPSFlexProdMonitorParentForm BxPPSFlexProdMonitorParentForm
        {
            get
            {
                return this.ParentForm as IBxPPSFlexProdMonitorParentForm;
            }
        }

        public MonitorMode MonitorMode
        {
            get { return myMonitorMode; }
            set { myMonitorMode = value; }
        }

        /// <summary>
        /// Read-only; DisplayMode, CurrentTime, Frequency and TimeSpeed change only through
        /// SetDisplayProperties and the timer.
        /// </summary>
        public DisplayMode DisplayMode
        {
            get { return myDisplayMode;  }
        }
        public DateTime CurrentTime
        {
            get { return myCurrentTime; }
        }
        public Frequency Frequency
        {
            get { return myFrequency; }
        }
        public TimeSpeed TimeSpeed
        {
            get { return myTimeSpeed; }
        }

        public System.Windows.Forms.Timer Timer
        {
            get { return myTimer; }
        }

        /// <summary>
        /// Set only when the press starts inside the assembly-lines rectangle; while it is set,
        /// mouse movement scrolls the time window.
        /// </summary>
        protected bool myPossibleDragging = false;   // when left button is pressed over assembly lines, this is set to true
                                                     // and cleared when left mouse button up is called

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Playback keeps the given start time; any other mode uses the local clock until
        /// InitClient or a timer tick replaces it with server time.
        /// </summary>
        public void SetDisplayProperties(DisplayMode displayMode, DateTime dateTime, Frequency frequency, TimeSpeed timeSpeed, bool showMorePast)
        {
            if (displayMode == DisplayMode.Playback)
                myCurrentTime = dateTime;
            else
                myCurrentTime = DateTime.Now;

            myDisplayMode = displayMode;
            myFrequency = frequency;
            // Maps the refresh frequency to a timer interval in milliseconds; a value not listed
            // leaves the interval unchanged.
            switch (myFrequency)
            {
                case Frequency.F005Seconds:
                    myTimer.Interval = 5000;
                    break;
                case Frequency.F010Seconds:
                    myTimer.Interval = 10000;
                    break;
                case Frequency.F030Seconds:
                    myTimer.Interval = 30000;
                    break;
                case Frequency.F060Seconds:
                    myTimer.Interval = 60000;
                    break;
                case Frequency.F300Seconds:
                    myTimer.Interval = 300000;
                    break;
                    
            }
            myTimeSpeed = timeSpeed;
            myShowMorePastData = showMorePast;
        }

        /// <summary>
        /// In playback the displayed time moves by interval times speed per tick: 30000 ms at 60X
        /// adds 1,800,000 ms, i.e. 30 minutes per 30 second tick.
        /// </summary>
        private void TimerTick(Object sender, EventArgs e)
        {
            // No refresh happens while either control panel is open.
            if (myControlPanelBottom.Visible || myControlPanelTop.Visible)
                return;

            // Default for real-time mode without a database source, e.g. when data comes from the
            // delegate.
            DateTime realTime = DateTime.Now;
            
            if (this.DisplayMode == DisplayMode.Playback)
            {
                switch (myTimeSpeed)
                {
                    case TimeSpeed.TS01X:
                        realTime = CurrentTime.AddMilliseconds(myTimer.Interval);
                        break;
                    case TimeSpeed.TS02X:
                        realTime = CurrentTime.AddMilliseconds(myTimer.Interval * 2);
                        break;
                    case TimeSpeed.TS05X:
                        realTime = CurrentTime.AddMilliseconds(myTimer.Interval * 5);
                        break;
                    case TimeSpeed.TS10X:
                        realTime = CurrentTime.AddMilliseconds(myTimer.Interval * 10);
                        break;
                    case TimeSpeed.TS30X:
                        realTime = CurrentTime.AddMilliseconds(myTimer.Interval * 30);
                        break;
                    case TimeSpeed.TS60X:
                        realTime = CurrentTime.AddMilliseconds(myTimer.Interval * 60);
                        break;
                }
            }
            else
            {
                // set server time... we don't need it for playback
                if (_flexProd != null)
                {
                    try
                    {
                        // A failed server time query skips this tick without changing the time or
                        // the data.
                        realTime = _flexProd.GetCurrentServerTime();
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine(ex.ToString());
                        return;
                    }
                }
            }
            // The new time is stored before RefreshState, which reads CurrentTime for the fetch.
            myCurrentTime = realTime;
            RefreshState();

            this.Invalidate(true);
        }

        /// <summary>
        /// Redraws the whole bitmap from the latest FactoryData and then scales it into the
        /// letterboxed area of the control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Both hit-test lists are emptied here because components and panels fill them again
            // while drawing, so they always match the last painted frame.
            myToolTipRectangles.Clear();
            myControls.Clear();

            if (this.DesignMode)
                return;

            // Picks the largest 16:9 area that fits. Example: 1000x800 gives 1000*9/16 = 562 ≤
            // 800, so the surface is (0, 119, 1000, 562) with bars above and below.
            if (this.Width * 9/16 <= this.Height)
                mySurface = new Rectangle(0, (this.Height - this.Width * 9/16)/2, this.Width, this.Width * 9/16);
            else
                mySurface = new Rectangle((this.Width - this.Height * 16/9)/2, 0, this.Height * 16/9, this.Height);

            // Paints the letterbox bars black before the bitmap is drawn over the surface.
            e.Graphics.FillRectangle(Brushes.Black, this.ClientRectangle);

            Graphics g = Graphics.FromImage(myBitmap);
            g.SmoothingMode = SmoothingMode.Default;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            g.Clear(Color.Black);

            try 
            {
                myBackground.Draw(g);

                if (myDataReceived != null)
                {
                    // While the tables are being rebuilt, only an info text is drawn.
                    if (!myIsReceivingInProgress)
                    {
                        // All components receive the data before any of them draws.
                        foreach (DrawingComponents.DrawBase d in myComponents)
                        {
                            d.SetData(myFactoryData);
                        }

                        foreach (DrawingComponents.DrawBase d in myComponents)
                        {
                            d.Draw(g);
                        }

                        if (myControlPanelBottom.Visible)
                            myControlPanelBottom.Draw(g, myControls);

                        if (myControlPanelTop.Visible)
                            myControlPanelTop.Draw(g, myControls);

                        // we need to reverse a rectangle order, because drawing components are filling
                        // them in order from background to foreground
                        myToolTipRectangles.Reverse();

                        // draw tooltip on top
                        g.ResetClip();
                        // Tooltip is drawn 16 px right of the mouse; if it would pass the right
                        // edge less 24 px, it is moved to the left of the cursor by its width plus
                        // 8.
                        if (ToolTipText != null && ToolTipText != "")
                        {
                            SizeF sz = e.Graphics.MeasureString(ToolTipText, myAssemblyLines.SmallFont);
                            int dx = 16;
                            if (myBitmap.Width < myMouseLocation.X + sz.Width + 24)
                            {
                                dx = -(int)sz.Width - 8;
                            }

                            int dy = Math.Min(0, myBitmap.Height - (int)sz.Height - 8);

                            DrawToolTip(g, ToolTipText, myMouseLocation.X + dx, myMouseLocation.Y + dy, (int)sz.Width + 8, (int)sz.Height + 8, e.ClipRectangle);
                        }
                    }
                    else
                    {
                        myBackground.DrawInfoText(g, L.ProcessingDataToDraw, false);
                    }

                }
                else
                {
                    myBackground.DrawInfoText(g, BxPPSLocalization.L.WaitingForDataToReceive, false);
                }
            }
            catch (Exception ex)
            {
                // Any drawing exception is shown as error text on the bitmap instead of escaping
                // the paint handler.
                myBackground.DrawInfoText(g, ex.Message, true);
            }
            g.Dispose();

            // Scales the whole bitmap into mySurface; all coordinates used by the handlers refer
            // to the bitmap before this scaling.
            e.Graphics.DrawImage(myBitmap, mySurface, new Rectangle(0, 0, myBitmap.Width, myBitmap.Height), GraphicsUnit.Pixel);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Repaint so the letterbox rectangle is recomputed for the new size.
            this.Invalidate(true);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                // A left press can start a drag only inside the assembly-lines area.
                Point pt = TranslateToBitmapCoords(e.Location);
                if (myAssemblyLines.Rectangle.Contains(pt))
                {
                    myLastDragPositionOnBitmap = pt;
                    myPossibleDragging = true;
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
            {
                myPossibleDragging = false;
            }
        }

        /// <summary>
        /// Inverse of the scaling in OnPaint. Example: surface (0, 119, 1000, 562) maps point (500,
        /// 400) to (960, 540). Before the first paint the surface is empty and the point is
        /// returned unchanged.
        /// </summary>
        protected Point TranslateToBitmapCoords(Point pt)
        {
            Rectangle surface = mySurface;
            if (surface.Width == 0 || surface.Height == 0)
                return pt;

            int x = (pt.X - mySurface.Left)*myBitmap.Width/mySurface.Width;
            int y = (pt.Y - mySurface.Top) * myBitmap.Height / mySurface.Height;

            return new Point(x, y);
        }

        protected Point myLastDragPositionOnBitmap;
        /// <summary>
        /// In interaction mode a drag scrolls the time window and skips the rest; otherwise the
        /// move updates the tooltip, panel visibility and hovered control.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (this.MonitorMode == MonitorMode.UserInteractions)
            {
                if (myPossibleDragging && myAssemblyLines != null)
                {
                    Point ptMapped = TranslateToBitmapCoords(e.Location);
                    int dx = ptMapped.X - myLastDragPositionOnBitmap.X;
                    myLastDragPositionOnBitmap = ptMapped;
                    // Example: with 8 hours shown, a 48 px drag changes the past hours by
                    // 48*5/(8*60) = 0.5.
                    double newPast = myAssemblyLines.PastHoursToShow + dx * 5 / (myAssemblyLines.TotalHoursToShow * 60); // 5 min to px
                    myAssemblyLines.PastHoursToShow = newPast;
                    // Tooltip is hidden while dragging.
                    ToolTipText = null;
                    this.Invalidate(true);
                    return;
                }
            }

            // Skipped until the first paint has set a non-empty surface.
            if (this.MonitorMode == MonitorMode.UserInteractions && mySurface.Width > 0 && mySurface.Height > 0)
            {
                myMouseLocation = TranslateToBitmapCoords(e.Location);

                bool found = false;
                // First match wins; the list was reversed in OnPaint, so that is the top-most
                // area.
                foreach (ToolTipRectangle r in myToolTipRectangles)
                {
                    if (r.Rectangle.Contains(myMouseLocation))
                    {
                        ToolTipText = r.Text;
                        found = true;
                        break;
                    }
                }
                if (!found)
                    ToolTipText = "";

                // control panel visibility

                if (myMouseLocation.Y > 1000 && !myControlPanelBottom.Visible)
                {
                    myControlPanelBottom.Visible = true;
                    this.Invalidate(true);
                }

                if (!myControlPanelBottom.Rectangle.Contains(myMouseLocation) && myControlPanelBottom.Visible)
                {
                    myControlPanelBottom.Visible = false;
                    this.Invalidate(true);
                }

                // Top panel opens in the top 80 px but stays open across its full 250 px height;
                // it is given a snapshot of the current settings as it opens.
                if (myMouseLocation.Y < 80 && !myControlPanelTop.Visible)
                {
                    myControlPanelTop.Visible = true;
                    myControlPanelTop.SetDrawData(this.DisplayMode, this.CurrentTime, this.Frequency, this.TimeSpeed);
                    this.Invalidate(true);
                }

                if (!myControlPanelTop.Rectangle.Contains(myMouseLocation) && myControlPanelTop.Visible)
                {
                    myControlPanelTop.Visible = false;
                    this.Invalidate(true);
                }

                // hoover an clickable controls
                FPControl c = null;
                // First registered control under the mouse becomes the hovered one; null when
                // none.
                foreach (FPControl r in myControls)
                {
                    if (r.Rectangle.Contains(myMouseLocation))
                    {
                        c = r;
                        break;
                    }
                }
                HoveredControl = c;
            }
        }

        /// <summary>
        /// Ignored until the first data has arrived. With Ctrl held the wheel zooms, e.g. a 120
        /// delta adds 0.4 hours, clamped to 1..24; otherwise it scrolls, e.g. 120/(8*60) = 0.25
        /// hours with 8 hours shown.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);

            if (myConfiguration == null)
                return;
            if (myControlPressed)
            {
                // zoom in/out
                double newTotal = myAssemblyLines.TotalHoursToShow + e.Delta / 300d;
                if (newTotal < 1)
                    newTotal = 1;
                if (newTotal > 24)
                    newTotal = 24;
                myAssemblyLines.TotalHoursToShow = newTotal;
            }
            else
            {
                // scroll left/right
                double newPast = myAssemblyLines.PastHoursToShow + e.Delta / (myAssemblyLines.TotalHoursToShow * 60);
                myAssemblyLines.PastHoursToShow = newPast;
            }
            this.Invalidate(true);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);

            // Writes -1 to both view settings of the assembly lines and repaints.
            myAssemblyLines.PastHoursToShow = -1;
            myAssemblyLines.TotalHoursToShow = -1;

            this.Invalidate(true);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            if (e.KeyCode == Keys.ControlKey)
                myControlPressed = true;
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.ControlKey)
                myControlPressed = false;
        }

        private string myToolTipText;
        /// <summary>
        /// Setting a new non-empty text starts the 4 second hide timer, and an empty or null text
        /// stops it; only a change triggers a repaint.
        /// </summary>
        private string ToolTipText
        {
            get
            {
                return myToolTipText;
            }
            set
            {
                if (myToolTipText != value)
                {
                    myToolTipText = value;
                    if (myToolTipText != null && myToolTipText.Length > 0)
                        myToolTipTimer.Start();
                    else
                        myToolTipTimer.Stop();
                    this.Invalidate(true);
                }
            }
        }

        /// <summary>
        /// Clears the tooltip once the hide interval has passed.
        /// </summary>
        protected void ToolTipTimer_Tick(Object sender, EventArgs e)
        {
            ToolTipText = "";
            myToolTipTimer.Stop();
        }

        /// <summary>
        /// Draws a soft shadow 4 px down and right, then the tooltip box and its text. The shadow
        /// blend positions depend on the larger side: for width 200 they are 0, 0.02, 0.04 and 1.
        /// </summary>
        private void DrawToolTip(Graphics g, string text, int left, int top, int width, int height, Rectangle rectangle)
        {
            using (GraphicsPath path = myAssemblyLines.RoundRect(new RectangleF(left, top, width, height), 2, 2, 2, 2))
            using (GraphicsPath path2 = myAssemblyLines.RoundRect(new RectangleF(left + 4, top + 4, width, height), 3, 3, 3, 3))
            {
                ColorBlend cb = new ColorBlend();
                cb.Colors = new Color[]
                {
                    Color.FromArgb(0, 0, 0, 0),
                    Color.FromArgb(64, 0, 0, 0),
                    Color.FromArgb(128, 0, 0, 0),
                    Color.FromArgb(192, 0, 0, 0),
                };

                if(width > height)
                {
                    cb.Positions = new float[]
                    {
                        0.0f,
                        4f/width,
                        8f/width,
                        1.0f
                    };
                }
                else
                {
                    cb.Positions = new float[]
                    {
                        0.0f,
                        4f/height,
                        8f/height,
                        1.0f
                    };
                }

                PathGradientBrush b = new PathGradientBrush(path2);
                b.InterpolationColors = cb;
                // Offset is half of the larger side, used to place the gradient centre relative to
                // the shadow's bottom-right corner.
                int offset = width > height ? width / 2 : height / 2;
                b.CenterPoint = new PointF(left + width + 4 - offset, top + height + 4 - offset);

                LinearGradientBrush g1 = new LinearGradientBrush(new Rectangle(left, top, width, height),
                    Color.FromArgb(255, 255, 255), Color.FromArgb(230, 230, 230), LinearGradientMode.Vertical);

                // Shadow is filled first so the box drawn next covers its inner part.
                g.FillPath(b, path2);
                g.FillPath(g1, path);
                g.DrawPath(new Pen(Color.FromArgb(118, 118, 118)), path);

                // Text is inset 4 px, matching the 8 px added to the measured size in OnPaint.
                g.DrawString(text, myAssemblyLines.SmallFont, new SolidBrush(Color.FromArgb(118, 118, 118)), left + 4, top + 4);
            }
        }

        /// <summary>
        /// On change, clears the old control's hover flag and sets the new one's only if it is
        /// enabled; repaints when either control asks for it.
        /// </summary>
        private FPControl HoveredControl
        {
            get
            {
                return myHoveredControl;
            }
            set
            {
                if (myHoveredControl != value)
                {
                    bool invalidate = false;
                    if (myHoveredControl != null)
                    {
                        myHoveredControl.Hovered = false;
                        invalidate = myHoveredControl.InvalidateOnHoover;
                    }

                    if (value != null && value.Enabled)
                    {
                        value.Hovered = true;
                        invalidate |= value.InvalidateOnHoover;
                    }

                    myHoveredControl = value;
                    if (invalidate)
                        this.Invalidate(true);
                }
            }
        }

        /// <summary>
        /// A click on a control is handled by that control and not passed to the base handler;
        /// HoveredControl is read again after Click before deciding to repaint.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (HoveredControl != null)
            {
                HoveredControl.Click();
                if (HoveredControl != null)
                {
                    if (HoveredControl.InvalidateOnClick && HoveredControl.Enabled)
                        this.Invalidate(true);
                }
            }
            else
                base.OnMouseClick(e);
        }
        
        /// <summary>
        /// Stops both timers before disposing them, then releases the bitmap.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                if (myTimer != null)
                {
                    myTimer.Stop();
                    myTimer.Dispose();
                }
                myToolTipTimer.Stop();
                myToolTipTimer.Dispose();
                myBitmap.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hit-test areas for tooltips in bitmap coordinates; rebuilt on every paint and reversed
        /// so the top-most area comes first.
        /// </summary>
        private List<ToolTipRectangle> myToolTipRectangles;
        private Timer myToolTipTimer;
        /// <summary>
        /// Last mouse position in bitmap coordinates; also places the tooltip in OnPaint.
        /// </summary>
        private Point myMouseLocation;
        /// <summary>
        /// Clickable controls registered by the visible panels during the last paint.
        /// </summary>
        private List<FPControl> myControls;
        private FPControl myHoveredControl = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BxMonitorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BxMonitorControl";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
