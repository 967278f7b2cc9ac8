/*
 * Draws the preparation board. Each row is one configured preparation work center, and each column
 * is one combination of assembly line and main product. Draw paints the display box and a time
 * cell, then asks GetOrderedPreparingColumns for the sorted columns and draws them empty, with a
 * "!" mark on columns that are late. For each work center it then draws the allocations that
 * GetLastPreparingAllocation picks as an order's current preparation step, stacks up to two per
 * cell, and queues a count badge whenever a cell holds more than one. Each drawn allocation also
 * adds a tool-tip rectangle, so a real list is needed, and SetData and SetConfiguration must run
 * before Draw.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using CalriBex;
using BxPPSLocalization;
using static BxPPSFlexProdMonitor.BxPPSFlexProdMonitorControl;

namespace BxPPSFlexProdMonitor.DrawingComponents
{
    public class PreparingGrid : DrawBase
    {
        /// <summary>
        /// Layout in pixels. The work-center name column is 100 wide with a 24-pixel margin, and
        /// each allocation column is 100 wide. Rows are 68 tall and hold allocation bars 45 tall.
        /// Cells are separated by 2-pixel gaps.
        /// </summary>
        protected const int WCNAMEBOX_WIDTH = 100;
        protected const int WCNAMEBOX_LEFTMARGIN = 24;
        protected const int WCNAMEBOX_TOPMARGIN = 24;
        protected const int ALLOCATION_WIDTH = 100;
        protected const int ALLOCATION_HEIGHT = 45;
        protected const int ALLOCATIONBOX_HEIGHT = 68;
        protected const int GENERAL_MARGIN = 2;
        protected const int HEADER_HEIGHT = 45;


        public PreparingGrid(Bitmap bitmap, List<ToolTipRectangle> toolTipRectangles, Rectangle rect)
            : base(bitmap, toolTipRectangles, rect)
        {
        }

        

        /// <summary>
        /// Describes one column: its sort key, the product and assembly line shown in its header,
        /// and whether any of its orders is late.
        /// </summary>
        public class ColumnDescriptor
        {
            public string Key;
            public string ProductCode;
            public string AssemblyLineCode;
            public bool IsDelaying;
        }

        public override void Draw(Graphics g)
        {
           
            DrawDisplayBox(g, myRectangle, L.Preparing);

            // Positions are absolute (starting at 24,24) and do not take the component rectangle's
            // position into account. The server time is shown with its date as the detail line.
            Rectangle dateTimeBoxRectangle = new Rectangle(WCNAMEBOX_LEFTMARGIN, WCNAMEBOX_TOPMARGIN,
                                                       WCNAMEBOX_WIDTH,
                                                       HEADER_HEIGHT);

            DrawBaseRectangle(g, dateTimeBoxRectangle);

            DrawBarWithText(g, dateTimeBoxRectangle, 1, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1, myFactoryData.ServerTime.ToShortTimeString(), mySmallFont, Brushes.White, ContentAlignment.TopCenter, true, myFactoryData.ServerTime.ToShortDateString());

            // Badges are collected here and drawn after every row. They overhang their cell by 8
            // pixels right and down, so drawing them last keeps later cells from painting over
            // them.
            List<KeyValuePair<Rectangle, int>> accumulationIndicators = new List<KeyValuePair<Rectangle, int>>();

            
            // SortedList keeps the columns ordered by key, which starts with the assembly line
            // code. IndexOfKey later turns a key into its column index.
            SortedList<string, ColumnDescriptor> orderedList = GetOrderedPreparingColumns();

            int curCol = 0;

            foreach (KeyValuePair<string, ColumnDescriptor> item in orderedList)
            {
                DrawEmptyPreparingColumn(g, item.Value, curCol);
                curCol++;
            }

            curCol++;

            for (int row = 0; row < myConfiguration.PreparationWorkCenters.Count; row++)
            {
                // Groups this row's drawable allocations by column key so that several orders in
                // one cell can be stacked and counted.
                Dictionary<string, List<FPAllocation>> dicts = new Dictionary<string, List<FPAllocation>>();
                string wcCode = myConfiguration.PreparationWorkCenters[row];
                
                Rectangle workCenterNameRectangle = new Rectangle(WCNAMEBOX_LEFTMARGIN, WCNAMEBOX_TOPMARGIN + HEADER_HEIGHT + GENERAL_MARGIN + row * (ALLOCATIONBOX_HEIGHT + GENERAL_MARGIN), WCNAMEBOX_WIDTH, ALLOCATIONBOX_HEIGHT);

                DrawBaseRectangle(g, workCenterNameRectangle);

                DrawBarWithText(g, workCenterNameRectangle, 1, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1, wcCode, mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, myFactoryData.WorkCentersByCode[wcCode].WorkCenterName);

                if (myFactoryData.AllocationsToDraw.ContainsKey(wcCode))
                {
                    foreach (FPAllocation allocation in myFactoryData.AllocationsToDraw[wcCode])
                    {
                        FPProductionOrder productionOrder = myFactoryData.ProductionOrdersByDocEntry[allocation.DocEntry];

                        // Only an order's current preparation allocation (executing or finished,
                        // and not yet overtaken by the assembly line) is drawn.
                        if (allocation == GetLastPreparingAllocation(productionOrder))
                        {
                            string key = this.GetColumnKey(productionOrder);
                            if (!dicts.ContainsKey(key))
                                dicts.Add(key, new List<FPAllocation>());
                            dicts[key].Add(allocation);
                        }
                    }

                    foreach (var pair in dicts)
                    {
                        // Every allocation in the group is passed on, but
                        // DrawAllocationForPreparing only draws stack positions 0 and 1.
                        for (int j = 0; j < pair.Value.Count; j++)
                            DrawAllocationForPreparing(g, pair.Value[j], orderedList.IndexOfKey(pair.Key), row, j, pair.Value.Count);
                        if (pair.Value.Count > 1)
                        {
                            // Places the badge near the cell's bottom-right corner. For column 0,
                            // row 0: x = 24+100+2+100-16 = 210 and y = 24+45+2+68-16 = 123. The
                            // cell covers x 126-226 and y 71-139, so the 24x24 badge overhangs it
                            // by 8 pixels.
                            Rectangle accumulationIndicatorRectangle = new Rectangle(WCNAMEBOX_LEFTMARGIN + WCNAMEBOX_WIDTH + GENERAL_MARGIN + (orderedList.IndexOfKey(pair.Key) * ALLOCATION_WIDTH) + (orderedList.IndexOfKey(pair.Key) * GENERAL_MARGIN) + ALLOCATION_WIDTH - 16,
                                WCNAMEBOX_TOPMARGIN + HEADER_HEIGHT + GENERAL_MARGIN + (ALLOCATIONBOX_HEIGHT + GENERAL_MARGIN) * row + ALLOCATIONBOX_HEIGHT - 16,
                                24, 24);
                            accumulationIndicators.Add(new KeyValuePair<Rectangle, int>(accumulationIndicatorRectangle, pair.Value.Count));
                        }
                    }
                }
            }

            foreach (var pair in accumulationIndicators)
                DrawBarWithText(g, pair.Key, 2, Color.Black, Color.FromArgb(192, 0, 0, 0), true, 1, pair.Value.ToString(), mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
        }

        /// <summary>
        /// The separator keeps different pairs apart, so line "A" with product "BC" does not
        /// collide with line "AB" with product "C".
        /// </summary>
        private string GetColumnKey(FPProductionOrder productionOrder)
        {
            return productionOrder.AssemblyLineCode + "##$##" + productionOrder.MainProductCode;
        }

        /// <summary>
        /// Walks the order's allocations in list order until the first one on the order's assembly
        /// line. Before that point, it remembers the latest allocation on a configured preparation
        /// work center that is executing or finished. If the assembly-line allocation is itself
        /// executing or finished, the result is null. For example, [P1 finished, P2 executing, line
        /// scheduled] gives P2, while [P1 finished, line executing] gives null.
        /// </summary>
        private FPAllocation GetLastPreparingAllocation(FPProductionOrder productionOrder)
        {
            FPAllocation lastAllocation = null;
            foreach (FPAllocation allocation in productionOrder.Allocations)
            {
                if (allocation.WorkCenterCode == productionOrder.AssemblyLineCode)
                {
                    if (allocation.AllocationStatus == FPAllocationStatus.Executing || allocation.AllocationStatus == FPAllocationStatus.Finished)
                        lastAllocation = null;
                    break;
                }
                else if (!String.IsNullOrEmpty(allocation.WorkCenterCode) && myConfiguration.PreparationWorkCenters.Contains(allocation.WorkCenterCode) && 
                    (allocation.AllocationStatus == FPAllocationStatus.Executing || allocation.AllocationStatus == FPAllocationStatus.Finished))
                {
                    lastAllocation = allocation;
                }
            }

            return lastAllocation;
        }

        /// <summary>
        /// Uses the same walk as GetLastPreparingAllocation, but also counts scheduled allocations
        /// that start within LookUpTimeInPreparingGridInMinutes of server time. With server time
        /// 10:00 and a 30-minute lookup, a scheduled start at 10:30 or earlier counts. A column can
        /// therefore appear for an order whose cell Draw leaves empty.
        /// </summary>
        private SortedList<string, ColumnDescriptor> GetOrderedPreparingColumns()
        {
            SortedList<string, ColumnDescriptor> colList = new SortedList<string, ColumnDescriptor>();

            foreach (KeyValuePair<string, List<FPAllocation>> pair in myFactoryData.AllocationsToDraw)
            {
                if (myConfiguration.PreparationWorkCenters.Contains(pair.Key))
                {
                    foreach (FPAllocation allocation in pair.Value)
                    {
                        FPProductionOrder productionOrder = myFactoryData.ProductionOrdersByDocEntry[allocation.DocEntry];
                        FPAllocation lastAllocation = null;
                        foreach (FPAllocation tempAllocation in productionOrder.Allocations)
                        {
                            if (tempAllocation.WorkCenterCode == productionOrder.AssemblyLineCode)
                            {
                                if (tempAllocation.AllocationStatus == FPAllocationStatus.Executing || tempAllocation.AllocationStatus == FPAllocationStatus.Finished)
                                    lastAllocation = null;
                                break;
                            }
                            else if (!String.IsNullOrEmpty(tempAllocation.WorkCenterCode) && myConfiguration.PreparationWorkCenters.Contains(tempAllocation.WorkCenterCode) &&
                                (tempAllocation.AllocationStatus == FPAllocationStatus.Executing || tempAllocation.AllocationStatus == FPAllocationStatus.Finished ||
                                 (tempAllocation.AllocationStatus == FPAllocationStatus.Scheduled && tempAllocation.From <= myFactoryData.ServerTime.AddMinutes(myConfiguration.LookUpTimeInPreparingGridInMinutes))))
                            {
                                lastAllocation = tempAllocation;
                            }
                        }

                        // One column is added per distinct key, even when several orders share the
                        // same line and product.
                        if (allocation == lastAllocation)
                        {
                            string key = this.GetColumnKey(productionOrder);
                            if (!colList.ContainsKey(key))
                            {
                                ColumnDescriptor cd = new ColumnDescriptor();
                                cd.Key = key;
                                cd.ProductCode = productionOrder.MainProductCode;
                                cd.AssemblyLineCode = productionOrder.AssemblyLineCode;
                                cd.IsDelaying = false;
                                colList.Add(key, cd);
                            }
                        }
                    }
                }
            }

            // Marks a column late if any of its orders has a first allocation that is Released
            // after FirstPreparationExpectedRealFrom, or Scheduled after
            // FirstPreparationPlannedFrom. Orders with no allocations are skipped. Once a column
            // is marked late, its other orders are not checked again.
            List<string> alreadyDelayingColumns = new List<string>();
            foreach (FPProductionOrder po in myFactoryData.ProductionOrdersByDocEntry.Values)
            {
                string key = this.GetColumnKey(po);
                if (!alreadyDelayingColumns.Contains(key) && colList.ContainsKey(key) && po.Allocations.Count > 0)
                {
                    if (po.Allocations[0].AllocationStatus == FPAllocationStatus.Released &&
                        myFactoryData.ServerTime > po.FirstPreparationExpectedRealFrom)
                        colList[key].IsDelaying = true;

                    if (po.Allocations[0].AllocationStatus == FPAllocationStatus.Scheduled &&
                     myFactoryData.ServerTime > po.FirstPreparationPlannedFrom)
                        colList[key].IsDelaying = true;

                    if (colList[key].IsDelaying)
                        alreadyDelayingColumns.Add(key);
                }
            }
            return colList;
        }

        /// <summary>
        /// Draws the column header with the product code and the assembly line as its detail line,
        /// then one empty semi-transparent cell for each work-center row.
        /// </summary>
        private void DrawEmptyPreparingColumn(Graphics g, ColumnDescriptor cd, int column)
        {
            Rectangle productCodeRectangle = new Rectangle(WCNAMEBOX_LEFTMARGIN + WCNAMEBOX_WIDTH + GENERAL_MARGIN + column * ALLOCATION_WIDTH + GENERAL_MARGIN * column, WCNAMEBOX_TOPMARGIN,
                                                       ALLOCATION_WIDTH, ALLOCATION_HEIGHT);


            DrawBaseRectangle(g, productCodeRectangle);

            DrawBarWithText(g, productCodeRectangle, 1, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1, cd.ProductCode, mySmallFont, Brushes.White, ContentAlignment.TopCenter, true, cd.AssemblyLineCode);

            // The red "!" badge sits 8 pixels left of the header cell, overlapping its left edge.
            if (cd.IsDelaying)
                DrawBarWithText(g, new Rectangle(productCodeRectangle.Left - 8, productCodeRectangle.Top + GENERAL_MARGIN / 2,
                    24, 24), 2, Color.Black, Color.FromArgb(192, 192, 0, 0), true, 1, "!", mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);

            for (int row = 0; row < myConfiguration.PreparationWorkCenters.Count; row++)
            {
                Rectangle emptyAllocationRectangle = new Rectangle(WCNAMEBOX_LEFTMARGIN + WCNAMEBOX_WIDTH + GENERAL_MARGIN + column * ALLOCATION_WIDTH + GENERAL_MARGIN * column,
                                                       WCNAMEBOX_TOPMARGIN + HEADER_HEIGHT + GENERAL_MARGIN + row * (ALLOCATIONBOX_HEIGHT + GENERAL_MARGIN),
                                                       ALLOCATION_WIDTH, ALLOCATIONBOX_HEIGHT);

                DrawBaseRectangle(g, emptyAllocationRectangle);
                DrawBar(g, emptyAllocationRectangle, 1, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1);
            }
        }

        private void DrawAllocationForPreparing(Graphics g, FPAllocation allocation, int column, int row, int stack, int stackCount)
        {
            // Stack positions 2 and higher are not drawn; the count badge in Draw shows how many
            // there are.
            if (stack < 2)
            {
                FPProductionOrder productionOrder = myFactoryData.ProductionOrdersByDocEntry[allocation.DocEntry];
                // Stack 0 sits at the bottom of the cell, offset by 68-45+1 = 24 pixels. Stack 1
                // sits at the top. For row 0 they cover y 95-139 and y 71-115, and stack 1 is
                // drawn later, over their 20-pixel overlap.
                Rectangle rectangle = new Rectangle(WCNAMEBOX_LEFTMARGIN + GENERAL_MARGIN + column * ALLOCATION_WIDTH + WCNAMEBOX_WIDTH + GENERAL_MARGIN * column,
                                            WCNAMEBOX_TOPMARGIN + HEADER_HEIGHT + GENERAL_MARGIN + row * (ALLOCATIONBOX_HEIGHT + GENERAL_MARGIN) + (stack == 0 ? (ALLOCATIONBOX_HEIGHT - ALLOCATION_HEIGHT + 1) : 0),
                                            ALLOCATION_WIDTH, ALLOCATION_HEIGHT - 1);
                // Times are reduced to seconds since midnight, so the date parts of From, To and
                // the server time are ignored.
                decimal thisFrom = (decimal)new TimeSpan(allocation.From.Hour, allocation.From.Minute, allocation.From.Second).TotalSeconds;
                decimal thisTo = (decimal)new TimeSpan(allocation.To.Hour, allocation.To.Minute, allocation.To.Second).TotalSeconds;
                decimal now = (decimal)new TimeSpan(myFactoryData.ServerTime.Hour, myFactoryData.ServerTime.Minute, myFactoryData.ServerTime.Second).TotalSeconds;

                // The fill alpha depends on status: Released is 128, Scheduled is 64 and every
                // other status is opaque. The bar color comes from the order's ColorIndex. It
                // shows the daily sequence number with IdentifierTableCode underneath.
                DrawBarWithText(g, rectangle, 1, Color.Black, Color.FromArgb((allocation.AllocationStatus == FPAllocationStatus.Released) ? 128 : (allocation.AllocationStatus == FPAllocationStatus.Scheduled ? 64 : 255), COLOR_TABLE[productionOrder.ColorIndex]), true, 1, productionOrder.DailySequence.ToString(), mySmallFont, Brushes.White, ContentAlignment.TopCenter, true, productionOrder.IdentifierTableCode);

                // Draws a 2-pixel progress line near the bottom,
                // (width-4)*(now-from+1)/(to-from+1) wide and capped at full width. For example,
                // 10:00-10:30 at 10:15 gives 96*901/1801, about 48 pixels. The +1 keeps the
                // divisor nonzero when From and To are the same second.
                using (SolidBrush elapsedBrush = new SolidBrush(Color.FromArgb(128, Color.White)))
                    g.FillRectangle(elapsedBrush, new Rectangle(rectangle.Left + 2, rectangle.Bottom - 3, (int)Math.Min((decimal)(rectangle.Width - 4), ((decimal)(rectangle.Width - 4) * (now - thisFrom + Decimal.One) / (thisTo - thisFrom + Decimal.One))), 2));

                // Registers the bar's area with its formatted hover text in the list shared with
                // the caller.
                myToolTipRectangles.Add(new ToolTipRectangle(rectangle, GetToolTipTextForAllocation(allocation, productionOrder)));
            }
        }
    }
}
