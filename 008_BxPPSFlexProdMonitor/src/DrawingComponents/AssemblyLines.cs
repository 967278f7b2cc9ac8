/*
 * Renders the assembly-line section of the monitor bitmap. Each line gets a status-coloured name
 * box, a grey time belt, shaded breaks, allocation bars, product bands with planned-versus-actual
 * arrows, and bars showing how long each material lasts. Draw works in fixed passes: backgrounds
 * and breaks for every line, then the half-hour grid, then each line's foreground clipped to its
 * belt, then the server-time marker, so each pass paints over the one before. Every horizontal
 * position comes from GetXCoordinateForDateTime, which spreads TotalHoursToShow over 1800 pixels
 * starting PastHoursToShow before server time; GetTimeAmountForLineLength turns a pixel length
 * back into time. Breaks and allocations each add a tool tip rectangle to the shared list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using CalriBex;
using BxPPSFlexProdMonitor.Controls;
using BxPPSLocalization;
using DateTime=System.DateTime;

namespace BxPPSFlexProdMonitor.DrawingComponents
{
    /// <summary>
    /// Assembly lines area of graphical display.
    /// </summary>
    public class AssemblyLines : DrawBase
    {
        #region Variables & Constants
        /// <summary>
        /// Sentinel meaning "use the configured value". Both properties test for it with exact
        /// equality, so assigning -1 again reverts to the configuration.
        /// </summary>
        public const double USE_DEFAULT_HOURS = -1;
        /// <summary>
        /// Holds either a local override or USE_DEFAULT_HOURS. The property setter stores any value
        /// unchanged, so writing the field directly has the same effect.
        /// </summary>
        public double myPastHoursToShow;
        public double myTotalHoursToShow;
        /// <summary>
        /// The name box spans x 24 to 124, which leaves a 10-pixel gap before the belt starts at
        /// BeltStartX (134).
        /// </summary>
        protected const int ASSEMBLYNAMEBOX_WIDTH = 100;
        protected const int ASSEMBLYNAMEBOX_LEFTMARGIN = 24;
        #endregion

        #region Properties
        /// <summary>
        /// Amount of hours displayed in past (left of current time). Defaults to configured value if not set locally.
        /// </summary>
        public double PastHoursToShow
        {
            // Falls back to the configuration on every read, so configuration changes show up
            // until a local value is set.
            get { return myPastHoursToShow == USE_DEFAULT_HOURS ? myConfiguration.PastHoursToShow : myPastHoursToShow; }
            set { myPastHoursToShow = value; }
        }
        /// <summary>
        /// Total amount of hours displayed. Defaults to configured value if not set locally.
        /// </summary>
        public double TotalHoursToShow
        {
            // This value is used as a divisor in the time-to-pixel mapping. A zero total makes
            // pixelsPerSecond infinite there, Convert.ToInt32 throws, and the catch returns -1000.
            get { return myTotalHoursToShow == USE_DEFAULT_HOURS ? myConfiguration.TotalHoursToShow : myTotalHoursToShow; }
            set { myTotalHoursToShow = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="bitmap">bitmap for drawing</param>
        /// <param name="toolTipRectangles">a tool tip rectangle is added to this list for every mouse-sensitive area drawn</param>
        /// <param name="rect">rectangle for this area is added as tool tip rectangle</param>
        public AssemblyLines(Bitmap bitmap, List<BxPPSFlexProdMonitorControl.ToolTipRectangle> toolTipRectangles, Rectangle rect) : base(bitmap, toolTipRectangles, rect)
        {
            // Both fields start at the sentinel, so a new instance follows the configuration until
            // a caller assigns its own hours.
            myPastHoursToShow = USE_DEFAULT_HOURS;
            myTotalHoursToShow = USE_DEFAULT_HOURS;
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Returns next quarter of hour after given time.
        /// </summary>
        /// <param name="dateTime">time</param>
        /// <returns>next quarter of hour after given time</returns>
        public static DateTime RoundTimeNextQuarter(DateTime dateTime)
        {
            // Integer division rounds the minute up to a multiple of 15. For example, 10:07 gives
            // (7+14)/15*15 = 15, while 10:15 stays 15 because an exact quarter is returned as is.
            // Seconds and smaller units are dropped.
            int minutes = (dateTime.Minute + 14)/15*15;
            int hours = dateTime.Hour;
            // A minute of 46 or more rounds up to 60, which carries into the hour. For example,
            // 10:46 becomes 11:00.
            if (minutes == 60) 
            { 
                hours += 1;
                minutes = 0; 
            }
            // Hour 24 wraps to midnight of the next day. AddDays handles the roll-over at month
            // and year ends, so 23:50 on the last day of a year becomes 00:00 on the first day of
            // the next.
            if (hours == 24)
            {
                hours = 0;
                dateTime = dateTime.AddDays(1);
            }
            // The new value has zero seconds and DateTimeKind.Unspecified, whatever the Kind of
            // the input was.
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, hours, minutes, 0);
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Draws the whole section in the pass order described above. Rows are 140 pixels apart,
        /// and each row draws 130 pixels of content.
        /// </summary>
        public override void Draw(Graphics g)
        {
            // The first row starts 10 pixels below the top of the display box. The foreground pass
            // resets y to this same start so that its rows line up with the backgrounds.
            int y = BaseTop + 10;

            // draw top display box over assembly line names
            DrawDisplayBox(g, new Rectangle(16, BaseTop, myBitmap.Width - 32, myRectangle.Height), L.AssemblyLines);

            // get rectangle for all assembly lines
            Rectangle assemblyLinesRect = new Rectangle(200, y, ASSEMBLY_LINE_WIDTH, myFactoryData.AssemblyLinesToDraw.Values.Count * 140);

            // draw assembly line names and for each assembly line back (time belts)
            foreach (FPAssemblyLine assemblyLine in myFactoryData.AssemblyLinesToDraw.Values)
            {
                // Draws the name box and the empty belt first, so that break shading and
                // allocations paint over them.
                DrawAssemblyLineBack(g, assemblyLine.WorkCenterCode, y);
                // Breaks are drawn only for lines that have an entry in AssemblyLinesBreaks. A
                // line without one just shows the plain belt.
                if (myFactoryData.AssemblyLinesBreaks.ContainsKey(assemblyLine.WorkCenterCode))
                    DrawAssemblyLineBreaks(g, myFactoryData.AssemblyLinesBreaks[assemblyLine.WorkCenterCode], y);
                // Content is 130 pixels high, so this step leaves a 10-pixel gap between rows.
                y += 140;
            }
            
            // draw vertical dashed lines for every 30 minutes on assembly line
            g.SetClip(new Rectangle(BeltStartX, assemblyLinesRect.Top, 1920 - BeltStartX - 40, assemblyLinesRect.Height + 30));
            // Each grid line is drawn twice: white dashed at x, then translucent black at x+1,
            // giving a shadowed line.
            using (Pen pen = new Pen(Color.FromArgb(96, Color.Black), 1f))
            {
                pen.DashStyle = DashStyle.Dash;
                using (Pen pen2 = new Pen(Color.White))
                {
                    pen2.DashStyle = DashStyle.Dash;
                    // Covers the whole of yesterday, today and tomorrow in 30-minute steps, which
                    // is 144 lines. Anything outside the clip rectangle is discarded, so the
                    // visible window can shift anywhere within those three days.
                    DateTime dt = myFactoryData.ServerTime.Date.AddDays(-1);
                    while (dt < myFactoryData.ServerTime.Date.AddDays(2))
                    {
                        int x = GetXCoordinateForDateTime(dt);
                        g.DrawLine(pen2, x, assemblyLinesRect.Top, x, assemblyLinesRect.Bottom + 5);
                        g.DrawLine(pen, x + 1, assemblyLinesRect.Top + 1, x + 1, assemblyLinesRect.Bottom + 6);
                        if (dt.Minute == 0)
                        {
                            // The label box runs from x-180 to x+20 and is right-aligned, so text
                            // such as "07h" ends just right of the grid line. Only whole hours are
                            // labelled.
                            DrawText(g, mySmallFont, Brushes.White, new Rectangle(x - 180, assemblyLinesRect.Bottom, 200, 35), dt.ToString("HH") + "h", ContentAlignment.MiddleRight);
                        }
                        dt = dt.AddMinutes(30);
                    }
                }
            }
            // The clip must be cleared before the per-row foreground pass sets its own clip
            // rectangles.
            g.ResetClip();

            // draw allocations for each assembly line	
            y = BaseTop + 10;
            foreach (FPAssemblyLine assemblyLine in myFactoryData.AssemblyLinesToDraw.Values)
            {
                // Clips to this row's belt, which runs from x 134 and is 1746 pixels wide
                // (1920-134-40) and 130 high. Allocations outside the visible span therefore
                // cannot spill into the name boxes or the next row.
                g.SetClip(new Rectangle(BeltStartX, y, 1920 - BeltStartX - 40, 130));
                DrawAssemblyLineFore(g, assemblyLine.WorkCenterCode, y);
                g.ResetClip();
                y += 140;
            }

            // draw current time marker (red vertical line)
            g.SetClip(new Rectangle(assemblyLinesRect.Left, assemblyLinesRect.Top, assemblyLinesRect.Width, assemblyLinesRect.Height + 30));
            using (Pen pen = new Pen(Color.FromArgb(96, Color.Black), 1f))
            using (Pen pen2 = new Pen(Color.FromArgb(128, Color.Red)))
            {
                int x = GetXCoordinateForDateTime(myFactoryData.ServerTime);
                // Eight one-pixel lines from x-7 to x form an 8-pixel red band whose right edge is
                // the exact server-time position. The following black line at x+1 is its shadow.
                for (int i = 0; i < 8; i++) g.DrawLine(pen2, x - (7) + i, assemblyLinesRect.Top, x - (7) + i, assemblyLinesRect.Bottom + 5);
                g.DrawLine(pen, x + 1, assemblyLinesRect.Top + 1, x + 1, assemblyLinesRect.Bottom + 6);
            }
            g.ResetClip();
        }

        /// <summary>
        /// Shades each break across the full 130-pixel row height in translucent maroon. It sets
        /// and clears its own clip, so any clip the caller had is lost afterwards.
        /// </summary>
        private void DrawAssemblyLineBreaks(Graphics g, List<FPAssemblyLineBreak> assemblyLineBreaks, int y)
        {
            g.SetClip(new Rectangle(BeltStartX, y, 1920 - BeltStartX - 40, 130));
            using (Brush brush = new SolidBrush(Color.FromArgb(64, Color.Maroon)))
                foreach (FPAssemblyLineBreak break_ in assemblyLineBreaks)
                {
                    int x1 = GetXCoordinateForDateTime(break_.From);
                    int x2 = GetXCoordinateForDateTime(break_.To);
                    // The extra pixel means a break whose From equals its To still shows as a
                    // 1-pixel stripe.
                    Rectangle rect = new Rectangle(x1, y, x2 - x1 + 1, 130);
                    g.FillRectangle(brush, rect);
                    string toolTip = L.AssemblyLineBreakFromToFormat(break_.From.ToString("HH:mm"), break_.To.ToString("HH:mm"), break_.ReasonCode, break_.ReasonText);
                    // The tool tip uses the full unclipped rectangle, so it can extend past the
                    // part of the break that is visible.
                    myToolTipRectangles.Add(new BxPPSFlexProdMonitorControl.ToolTipRectangle(rect, toolTip));
                }
            g.ResetClip();
        }

        /// <summary>
        /// Picks the name box colours from the line status and then draws the belt texture for one
        /// row.
        /// </summary>
        private void DrawAssemblyLineBack(Graphics g, string assemblyLineCode, int y)
        {
            Color backColor = Color.DarkGray;
            Color foreColor = Color.Gray;
            
            // The code is upper-cased before both lookups. The comparison in the loop is
            // case-sensitive, so only lines stored with upper-case codes get a status colour; any
            // other line keeps the grey default.
            assemblyLineCode = assemblyLineCode.ToUpper();
            if (myFactoryData != null)
            {
                FPAssemblyLine line = null;
                foreach (FPAssemblyLine al in myFactoryData.AssemblyLinesToDraw.Values)
                {
                    if (al.WorkCenterCode == assemblyLineCode)
                    {
                        line = al;
                        break;
                    }
                }
                if (line != null)
                {
                    // Only Working and Malfunction change the colours. NotWorking keeps the grey
                    // default.
                    if (line.AssemblyLineStatus == FPAssemblyLineStatus.Working)
                    {
                        backColor = Color.DarkGreen;
                        foreColor = Color.Green;
                    }
                    else
                    if (line.AssemblyLineStatus == FPAssemblyLineStatus.Malfunction)
                    {
                        backColor = Color.DarkRed;
                        foreColor = Color.Red;
                    }
                }
            }
            // The WorkCentersByCode lookup uses the upper-cased code and throws
            // KeyNotFoundException if that key is missing.
            DrawBarWithText(g, new Rectangle(ASSEMBLYNAMEBOX_LEFTMARGIN, y, ASSEMBLYNAMEBOX_WIDTH, 130),
                2, backColor, foreColor, true, 1, assemblyLineCode, mySmallFont,
                Brushes.White, ContentAlignment.MiddleCenter, true, myFactoryData.WorkCentersByCode[assemblyLineCode].WorkCenterName);

            // draw time belt
            int x = BeltStartX;
            // Bars 4, 8 and 16 pixels wide get lighter toward the middle and form a fade from 134
            // to 162. After them come 54 tiles of 32 pixels.
            DrawBar(g, new Rectangle(x, y, 4, 130), 0, Color.FromArgb(40, 40, 40), Color.FromArgb(51, 51, 51), false, 1);
            DrawBar(g, new Rectangle(x + 4, y, 8, 130), 0, Color.FromArgb(51, 51, 51), Color.FromArgb(64, 64, 64), false, 1);
            DrawBar(g, new Rectangle(x + 12, y, 16, 130), 0, Color.FromArgb(64, 64, 64), Color.FromArgb(80, 80, 80), false, 1);
            for (int i = 0; i < 54; i++)
                DrawBar(g, new Rectangle(x + 28 + i * 32, y, 32, 130), 0, Color.FromArgb(80, 80, 80), Color.FromArgb(96, 96, 96), false, 1);
            // The tiles reach x 1890 (162+54*32), so this right-hand fade from 1864 to 1892 paints
            // over the end of the last tile.
            DrawBar(g, new Rectangle(1864, y, 16, 130), 0, Color.FromArgb(64, 64, 64), Color.FromArgb(80, 80, 80), false, 1);
            DrawBar(g, new Rectangle(1880, y, 8, 130), 0, Color.FromArgb(51, 51, 51), Color.FromArgb(64, 64, 64), false, 1);
            DrawBar(g, new Rectangle(1888, y, 4, 130), 0, Color.FromArgb(40, 40, 40), Color.FromArgb(51, 51, 51), false, 1);
        }

        /// <summary>
        /// Left edge of the belt and of every clip rectangle. GetXCoordinateForDateTime adds 20, so
        /// the earliest visible time maps to x 154.
        /// </summary>
        protected int BeltStartX { get { return 134; } }

        /// <summary>
        /// Works in three steps. First it simulates material use to find when each stocked item
        /// runs out. Then it draws the allocation bars and groups them into product bands. Finally
        /// it draws the material bars and the bands with their start and end times.
        /// </summary>
        private void DrawAssemblyLineFore(Graphics g, string assemblyLineCode, int y)
        {
            // nothing to draw if there are no allocations for this assembly line
            if (!myFactoryData.AllocationsToDraw.ContainsKey(assemblyLineCode)) return;

            // variables
            int minRight = 0;
            // Holds one entry per run of consecutive allocations with the same main product. A
            // product that appears again after a different one gets a new entry.
            List<FPAssemblyLineDescriptor> assemblyLineDescriptors = new List<FPAssemblyLineDescriptor>();

            FPAssemblyLine assemblyLine = myFactoryData.AssemblyLinesToDraw[assemblyLineCode];

            // Remaining stock per item code, starting from the line's on-hand quantities. Add
            // throws if MaterialQuantities lists the same item code twice.
            Dictionary<string, decimal> materialQuantityRemainingBefore = new Dictionary<string, decimal>();
            // The time each item runs out. It starts at server time, so an item that is never
            // consumed gets a zero-length bar.
            Dictionary<string, DateTime> materialQuantityUsedUp = new Dictionary<string, DateTime>();

            Dictionary<string, int> mainProductCodeToLineNumberInProductionOrderIndex = null;

            // initialize material quantities
            foreach (FPAssemblyLineMaterialQuantity aimq in assemblyLine.MaterialQuantities)
            {
                materialQuantityRemainingBefore.Add(aimq.ItemCode, aimq.Quantity);
                materialQuantityUsedUp.Add(aimq.ItemCode, myFactoryData.ServerTime);
            }

            // calculate material quantities that are remaining before current allocation
            FPAllocation currentAllocation = null; // allocation that is currently running (NOT allocation that is allocated after server time) or null

            // The first allocation in list order that is not Finished becomes current. Later
            // matches are ignored because currentAllocation is no longer null. The shared line
            // object keeps ProductCodeForMaterialQuantities between draws, so if every allocation
            // is finished, the earlier value remains.
            foreach (FPAllocation allocation in myFactoryData.AllocationsToDraw[assemblyLineCode])
            {
                if (allocation.AllocationStatus != FPAllocationStatus.Finished &&
                    currentAllocation == null)
                {
                    currentAllocation = allocation;
                    assemblyLine.ProductCodeForMaterialQuantities = myFactoryData.ProductionOrdersByDocEntry[allocation.DocEntry].MainProductCode;
                }
            }
            foreach (FPAllocation allocation in myFactoryData.AllocationsToDraw[assemblyLineCode])
            {
                FPProductionOrder productionOrder = myFactoryData.ProductionOrdersByDocEntry[allocation.DocEntry];

                // The index is built only once, from the first allocation's production order. For
                // each stocked item it records the position of the first order line with that item
                // code. It then indexes later orders' Lines by those same positions, and stocked
                // items not found there are never consumed.
                if (mainProductCodeToLineNumberInProductionOrderIndex == null)
                {
                    mainProductCodeToLineNumberInProductionOrderIndex = new Dictionary<string, int>();

                    foreach (KeyValuePair<string, decimal> pair in materialQuantityRemainingBefore)
                    {
                        int lineNumber = 0;
                        foreach (FPProductionOrderLine ipol in productionOrder.Lines)
                        {
                            if (ipol.ItemCode == pair.Key)
                            {
                                mainProductCodeToLineNumberInProductionOrderIndex.Add(ipol.ItemCode, lineNumber);
                                break;
                            }
                            lineNumber++;
                        }
                    }
                }

                // Only allocations whose order ProductCode equals the value set from the current
                // order's MainProductCode take part in consumption.
                if (assemblyLine.ProductCodeForMaterialQuantities == productionOrder.ProductCode)
                {
                    foreach (KeyValuePair<string, int> pair in mainProductCodeToLineNumberInProductionOrderIndex)
                    {
                        decimal quantityPerMainProduct = productionOrder.Lines[pair.Value].Quantity;
                        // A zero per-unit quantity is treated as one, which also keeps the
                        // division below from dividing by zero.
                        if (quantityPerMainProduct == 0) quantityPerMainProduct = decimal.One;
                        // ASSUMPTION: all WO lines are either components with a quantity or specify Text as item description and have no quantity.

                        if (materialQuantityRemainingBefore[pair.Key] > 0)
                        {
                            // Each matching allocation uses exactly one per-unit quantity. If
                            // enough stock remains, the item lasts until the allocation ends.
                            if (materialQuantityRemainingBefore[pair.Key] >= quantityPerMainProduct)
                            {
                                materialQuantityRemainingBefore[pair.Key] -= quantityPerMainProduct;
                                materialQuantityUsedUp[pair.Key] = allocation.To;
                            }
                            else
                            {
                                // With only part of a unit left, the run-out time is interpolated.
                                // For example, 2 remaining against 5 needed in a 3600-second
                                // allocation gives From + 1440 s. Stock then goes negative, so the
                                // >0 check skips all later allocations.
                                materialQuantityUsedUp[pair.Key] = allocation.From.AddSeconds((double)(allocation.TotalSeconds * materialQuantityRemainingBefore[pair.Key] / quantityPerMainProduct));
                                materialQuantityRemainingBefore[pair.Key] -= quantityPerMainProduct;
                            }
                        }
                    }
                }
            }

            // draw allocations
            foreach (FPAllocation allocation in myFactoryData.AllocationsToDraw[assemblyLineCode])
            {
                FPProductionOrder productionOrder = myFactoryData.ProductionOrdersByDocEntry[allocation.DocEntry];

                // draw allocation (e.g. blue bar with DailySequence in it)
                Rectangle rect = DrawAllocationForAssemblyLine(g, allocation, y, productionOrder);

                // if not contiguous to last allocation (printed before), draw dark red bar as indicator
                if (rect.Left > minRight + 2 && minRight != 0)
                {
                    // The dark red marker fills the gap between bars inside the allocation bar's
                    // height. For example, a previous right edge of 500 and a new left edge of 510
                    // give a bar at x 501 that is 7 pixels wide. The minRight != 0 check skips
                    // this for the first allocation.
                    int lastRight = minRight;
                    DrawBar(g, new Rectangle(lastRight + 1, y + 56, rect.Left - lastRight - 2, 20), 
                        0, Color.Black, Color.DarkRed, true, 1);
                }
                // Uses the maximum, so a short allocation that sits inside an earlier longer one
                // does not reset the edge and cause a false gap marker.
                minRight = Math.Max(minRight, rect.Right);

                FPAssemblyLineDescriptor descriptor = null;
                // Starts a new band when the main product differs from the previous band's
                // product. The ItemsByItemCode lookup for the caption throws if the item is
                // missing.
                if (assemblyLineDescriptors.Count == 0 || assemblyLineDescriptors[assemblyLineDescriptors.Count - 1].MainProductCode != productionOrder.MainProductCode)
                {
                    descriptor = new FPAssemblyLineDescriptor();
                    descriptor.MainProductCode = productionOrder.MainProductCode;
                    descriptor.Caption = productionOrder.MainProductCode + " - " + myFactoryData.ItemsByItemCode[productionOrder.MainProductCode].ItemName;
                    descriptor.Left = rect.Left;
                    descriptor.ColorIndex = productionOrder.ColorIndex;
                    descriptor.From = allocation.From;
                    assemblyLineDescriptors.Add(descriptor);

                    descriptor.PlannedLeft = GetXCoordinateForDateTime(productionOrder.PlannedFrom);
                }
                else descriptor = assemblyLineDescriptors[assemblyLineDescriptors.Count - 1];
                // Right, PlannedRight and To are overwritten by each allocation in the run, so the
                // band ends with its last allocation. PlannedLeft comes from the order of its
                // first allocation.
                descriptor.Right = rect.Right;
                descriptor.PlannedRight = GetXCoordinateForDateTime(productionOrder.PlannedTo);
                descriptor.To = allocation.To;
            }

            // material quantities remaining before allocation, display on bottom
            int my = y + 80;
            // Material bars are drawn only when an unfinished allocation exists. They stack
            // downward from y+80 in 16-pixel steps.
            if (currentAllocation != null)
            {
                FPProductionOrder productionOrder = myFactoryData.ProductionOrdersByDocEntry[currentAllocation.DocEntry];

                // Lists only items that also appear as a line of the current allocation's order.
                // Each bar runs from server time to that item's run-out time.
                foreach (KeyValuePair<string, DateTime> pair in materialQuantityUsedUp)
                {
                    bool found = false;
                    foreach (FPProductionOrderLine ipol in productionOrder.Lines)
                    {
                        if (ipol.ItemCode == pair.Key)
                        {
                            found = true;
                            break;
                        }
                    }
                    if (found) 
                    {
                        int x1 = GetXCoordinateForDateTime(myFactoryData.ServerTime);
                        int x2 = GetXCoordinateForDateTime(pair.Value);

                        // The bar length is converted back to time, so the thresholds act on
                        // values rounded to whole pixels. With 24 hours shown, one pixel is 48
                        // seconds.
                        TimeSpan timeAmount = GetTimeAmountForLineLength(x2 - x1);
                        Color backColor = Color.Green;
                        if (timeAmount.TotalMinutes < myConfiguration.WarningAssemblyLineQuantityInMinutes) backColor = Color.Orange;
                        // The critical check comes last, so it overrides the warning colour. For
                        // example, with limits of 60 and 30 minutes, 45 minutes gives orange and
                        // 20 minutes gives dark red.
                        if (timeAmount.TotalMinutes < myConfiguration.CriticalAssemblyLineQuantityInMinutes) backColor = Color.DarkRed;
                        DrawBar(g, new Rectangle(x1, my, x2 - x1, 14), 0, 
                            Color.Black, backColor, true, 1);
                        DrawBarWithText(g, new Rectangle(x1 - 150, my, 148, 14), 
                            0, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1, productionOrder.MainProductCode + " / " + 
                            pair.Key, mySmallestFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
                        my += 16;
                    }
                }
            }

            // time display (start and end)
            DateTime lastTo = DateTime.MinValue;
            foreach (FPAssemblyLineDescriptor descriptor in assemblyLineDescriptors)
            {
                // The band border is the order colour with each channel divided by three.
                Color borderColor = COLOR_TABLE[descriptor.ColorIndex];
                borderColor = Color.FromArgb(borderColor.R / 3, borderColor.G / 3, borderColor.B / 3);
                Rectangle rect = new Rectangle(descriptor.Left, y + 16, descriptor.Width, 28);
                DrawBar(g, rect, 0, Color.Black, borderColor, true, 1);
                // Narrows the caption area to the visible clip, so the caption stays readable when
                // a band starts left of the view.
                rect.Intersect(Rectangle.Round(g.ClipBounds));
                DrawText(g, mySmallFont, Brushes.White, rect, descriptor.Caption, ContentAlignment.MiddleLeft, true);

                // Shows a green arrow when the run starts earlier than planned. The arrow spans
                // from the actual to the planned start, above the band at y+8.
                if (descriptor.Left < descriptor.PlannedLeft)
                {
                    DrawArrow(g, new Point(descriptor.Left, y + 8), new Point(descriptor.PlannedLeft, y + 8), Color.DarkGreen, Pens.Black, false);
                }
                // Shows a dark red arrow when the run ends later than planned. The arrow spans
                // from the actual to the planned end.
                if (descriptor.Right > descriptor.PlannedRight)
                {
                    DrawArrow(g, new Point(descriptor.Right, y + 8), new Point(descriptor.PlannedRight, y + 8), Color.DarkRed, Pens.Black, false);
                }

                // Skips the start label when this band begins exactly where the previous one
                // ended, so two bands that touch show only one time there.
                if (lastTo != descriptor.From)
                {
                    // "H:mm" has no leading zero on the hour, for example 7:05. The text is drawn
                    // vertically in a box 20 pixels wide and 48 high.
                    string s = descriptor.From.ToString("H:mm");
                    Rectangle rectStart = new Rectangle(GetXCoordinateForDateTime(descriptor.From), y + 80, 
                        20, 48);
                    DrawBar(g, rectStart, 0, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1);
                    g.DrawString(s, mySmallestFont, Brushes.White, rectStart, new StringFormat(StringFormatFlags.DirectionVertical));
                }

                string text = descriptor.To.ToString("H:mm");
                // The end label box ends one pixel left of the band's end, so it sits inside the
                // band. The start label sits to the right of the band's start.
                Rectangle rectEnd = new Rectangle(GetXCoordinateForDateTime(descriptor.To) - 21, y + 80, 
                    20, 48);
                DrawBar(g, rectEnd, 0, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1);
                g.DrawString(text, mySmallestFont, Brushes.White, rectEnd, new StringFormat(StringFormatFlags.DirectionVertical));
                lastTo = descriptor.To;
            }
        }

        /// <summary>
        /// The result is truncated to whole seconds. For example, with 24 hours shown there are 48
        /// s per pixel, so 100 pixels give 4800 s (80 minutes). A negative length gives a negative
        /// span, which falls under both material thresholds.
        /// </summary>
        private TimeSpan GetTimeAmountForLineLength(int length)
        {
            // Inverse of the mapping in GetXCoordinateForDateTime, using 1800 pixels for the whole
            // span. Like that mapping, it honours the local override of the total hours.
            double secondsPerPixel = (double)((double)3600 * TotalHoursToShow) / (double)1800;
            return new TimeSpan(0, 0, Convert.ToInt32(secondsPerPixel * length));
        }

        /// <summary>
        /// Builds a horizontal arrow whose pointed tip is at startPoint and whose flat 6-pixel
        /// shaft ends at endPoint. It does nothing when both points share the same x.
        /// </summary>
        private void DrawArrow(Graphics g, Point startPoint, Point endPoint, Color backColor, Pen borderPen, bool shadow)
        {
            if (startPoint.X == endPoint.X) return;
            SmoothingMode oldSmoothingMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.HighQuality;
            if (shadow)
                DrawArrow(g, new Point(startPoint.X + 1, startPoint.Y + 1), new Point(endPoint.X + 1, endPoint.Y + 1), Color.Black, Pens.Black, false);
            GraphicsPath path = new GraphicsPath();
            int corrPoint1 = startPoint.X + 25 * Math.Sign(endPoint.X - startPoint.X);
            int corrPoint2 = (startPoint.X + endPoint.X) / 2;
            // The head is 25 pixels long unless half the distance is shorter. For start 100 and
            // end 300 the head ends at 125; for start 100 and end 140 it ends at 120.
            int trackPoint = Math.Abs(startPoint.X - corrPoint1) < Math.Abs(startPoint.X - corrPoint2) ? corrPoint1 : corrPoint2;
            path.AddLines(new[] { 
                startPoint,
                new Point(trackPoint, startPoint.Y - 6),
                new Point(trackPoint, startPoint.Y - 3),
                new Point(endPoint.X, endPoint.Y - 3),
                new Point(endPoint.X, endPoint.Y + 3),
                new Point(trackPoint, startPoint.Y + 3),
                new Point(trackPoint, startPoint.Y + 6)});
            path.CloseFigure();
            // Each channel is averaged with 224 to get a lighter shade. The gradient always places
            // the full colour at the right-hand point and the lighter shade at the left, whichever
            // way the arrow points.
            Color halfwayColor = Color.FromArgb(backColor.A, (224 + backColor.R) / 2, (224 + backColor.G) / 2, (224 + backColor.B) / 2);
            using (LinearGradientBrush b = new LinearGradientBrush(startPoint, endPoint, 
                startPoint.X > endPoint.X ? backColor : halfwayColor, startPoint.X > endPoint.X ? halfwayColor : backColor))
            {
                g.FillPath(b, path);
            }
            g.DrawPath(borderPen, path);
            // Restores the caller's smoothing mode, so later bars and text are drawn without
            // anti-aliasing as before.
            g.SmoothingMode = oldSmoothingMode;
        }

        /// <summary>
        /// Calculates X-coordinate for DateTime using current time and PastHoursToShow and TotalHoursToShow to calculate visible time span.
        /// </summary>
        /// <param name="dateTime">DateTime value</param>
        /// <returns>X-coordinate</returns>
        protected int GetXCoordinateForDateTime(DateTime dateTime)
        {
            try
            {
                // Worked example: with 4 past hours and 24 total hours, server time lies 14400 s
                // into the span. That gives 14400*1800/86400 = 300 pixels, which becomes x 454
                // after adding 154.
                DateTime startTime = myFactoryData.ServerTime.AddMinutes(-PastHoursToShow * 60);
                double pixelsPerSecond = (double)1800 / (double)((double)3600 * TotalHoursToShow);
                TimeSpan timePassed = dateTime - startTime;
                return Convert.ToInt32(timePassed.TotalSeconds * pixelsPerSecond) + BeltStartX + 20;
            }
            catch (Exception)
            {
                // Conversion or date errors return -1000, which places the point far left of the
                // belt clip.
                return -1000;
            }
        }

        /// <summary>
        /// Draws one allocation 48 pixels below the row top, 28 high, labelled with its daily
        /// sequence. The return value feeds the gap and band logic.
        /// </summary>
        private Rectangle DrawAllocationForAssemblyLine(Graphics g, FPAllocation allocation, int y, FPProductionOrder productionOrder)
        {
            int x1 = GetXCoordinateForDateTime(allocation.From);
            int x2 = GetXCoordinateForDateTime(allocation.To);
            Rectangle rect = new Rectangle(x1, y + 48, x2 - x1, 28);
            // The status sets the bar's opacity: IncompleteMaterialist gives alpha 128,
            // CompletelyMaterialist gives 64, and any other status is fully opaque.
            DrawBarWithText(g, rect, 1, Color.Black, Color.FromArgb(
                allocation.AllocationStatus == FPAllocationStatus.IncompleteMaterialist ? 128 : 
                allocation.AllocationStatus == FPAllocationStatus.CompletelyMaterialist ? 64 : 255, 
                COLOR_TABLE[productionOrder.ColorIndex]), true, 1, productionOrder.DailySequence.ToString(), mySmallFont, Brushes.White, 
                ContentAlignment.MiddleCenter, true, null);
            // Like breaks, the tool tip covers the full unclipped bar.
            myToolTipRectangles.Add(new BxPPSFlexProdMonitorControl.ToolTipRectangle(rect, GetToolTipTextForAllocation(allocation, productionOrder)));
            return rect;
        }
        #endregion
    }
}
