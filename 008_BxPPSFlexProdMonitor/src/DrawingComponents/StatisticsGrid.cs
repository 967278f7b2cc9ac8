/*
 * Draws a statistics panel of per-product production figures for each visible assembly line. It
 * shows at most 14 rows, laid out as two side-by-side columns of 7. Draw walks the configured
 * assembly lines in order, skips those not marked visible or lacking statistics, and hands each
 * one to DrawStatisticsForAssemblyLine with a shared row counter passed by ref. That routine
 * places each row from the counter and draws a header whenever a column begins. It colors each row
 * by allocation state, writes the plan, assembly and done quantities, and stops once the counter
 * reaches the limit.
 */
using System.Collections.Generic;
using static BxPPSFlexProdMonitor.BxPPSFlexProdMonitorControl;
using System.Drawing;

namespace BxPPSFlexProdMonitor.DrawingComponents
{
    public class StatisticsGrid : DrawBase
    {
        protected const int TABLE_LEFTMARGIN = 8;
        protected const int TABLE_TOPMARGIN = 8;
        protected const int TABLE_WIDTH = 322;
        protected const int TABLE_HEIGHT = 252;
        protected const int GENERAL_MARGIN = 2;
        /// <summary>
        /// Each row takes ROW_HEIGHT plus GENERAL_MARGIN, 49 pixels vertically.
        /// </summary>
        protected const int ROW_HEIGHT = 47;
        protected const int WORKCENTER_WIDTH = 103;
        protected const int NUMERICDATA_WIDTH = 80;
        /// <summary>
        /// Column placement divides by MAX_ROWCOUNT_PERCOLUMN. If MAX_ROWCOUNT were raised past two
        /// columns' worth, further rows would go to a third column to the right.
        /// </summary>
        protected const int MAX_ROWCOUNT = 14;
        protected const int MAX_ROWCOUNT_PERCOLUMN = 7;

        protected Color INACTIVEBACKCOLOR = Color.FromArgb(0, 180, 180, 180);

        public StatisticsGrid(Bitmap bitmap, List<BxPPSFlexProdMonitorControl.ToolTipRectangle> toolTipRectangles, Rectangle rect) : base(bitmap, toolTipRectangles, rect) { }

        public override void Draw(System.Drawing.Graphics g)
        {
            DrawDisplayBox(g, myRectangle, BxPPSLocalization.L.Statistics);

            int rowNum = 0;
            foreach (string assemblyLine in myConfiguration.AssemblyLines)
            {
                // The ContainsKey check guards the indexer, and only lines flagged Visible are
                // drawn.
                if (myFactoryData.AssemblyLinesToDraw.ContainsKey(assemblyLine) && myFactoryData.AssemblyLinesToDraw[assemblyLine].Visible)
                {
                    if (myFactoryData.StatisticsByAssemblyLine.ContainsKey(assemblyLine))
                    {
                        DrawStatisticsForAssemblyLine(g, assemblyLine, ref rowNum);
                        // The inner routine also stops at MAX_ROWCOUNT. This check ends the outer
                        // loop so no later assembly line adds rows.
                        if (rowNum == MAX_ROWCOUNT)
                            break;
                    }
                }
            }
        }

        #region Subroutines

        private void DrawHeader(Graphics g, int column)
        {
            // Half the panel width after subtracting 16 and the gap between columns. E.g. a width
            // of 662 gives (662 - 18) / 2 = 322 per column. This must match the same formula in
            // DrawStatisticsForAssemblyLine or the headers and rows drift apart.
            int columnWidth = (myRectangle.Width - 16 - GENERAL_MARGIN) / 2;
            // Column 1 starts columnWidth + GENERAL_MARGIN to the right, as in the data rows.
            Rectangle rect = new Rectangle(myRectangle.Left + TABLE_LEFTMARGIN + (columnWidth + GENERAL_MARGIN) * column, myRectangle.Top + TABLE_TOPMARGIN, columnWidth, ROW_HEIGHT);
            DrawBaseRectangle(g, rect);
            // Header cells use the same x offsets and widths as the data cells, so each title sits
            // over its column.
            DrawBarWithText(g, new Rectangle(rect.Left, rect.Top, WORKCENTER_WIDTH, ROW_HEIGHT),
                1, Color.Black, Color.FromArgb(128, 0, 0, 0),
                true, 1, BxPPSLocalization.L.Product, mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
            DrawBarWithText(g, new Rectangle(rect.Left + WORKCENTER_WIDTH + GENERAL_MARGIN, rect.Top, NUMERICDATA_WIDTH, ROW_HEIGHT),
                1, Color.Black, Color.FromArgb(128, 0, 0, 0),
                true, 1, BxPPSLocalization.L.PlanHeader, mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
            DrawBarWithText(g, new Rectangle(rect.Left + WORKCENTER_WIDTH + NUMERICDATA_WIDTH + GENERAL_MARGIN + GENERAL_MARGIN, rect.Top, NUMERICDATA_WIDTH, ROW_HEIGHT),
                1, Color.Black, Color.FromArgb(128, 0, 0, 0),
                true, 1, BxPPSLocalization.L.AssemblyHeader, mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
            DrawBarWithText(g, new Rectangle(rect.Left + WORKCENTER_WIDTH + NUMERICDATA_WIDTH + NUMERICDATA_WIDTH + GENERAL_MARGIN + GENERAL_MARGIN + GENERAL_MARGIN, rect.Top, NUMERICDATA_WIDTH, ROW_HEIGHT),
                1, Color.Black, Color.FromArgb(128, 0, 0, 0),
                true, 1, BxPPSLocalization.L.DoneHeader, mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
        }

        private void DrawStatisticsForAssemblyLine(Graphics g, string assemblyLine, ref int rowNum)
        {
            int columnWidth = (myRectangle.Width - 16 - GENERAL_MARGIN) / 2;

            foreach (CalriBex.FPDailyProductionStatistics stats in myFactoryData.StatisticsByAssemblyLine[assemblyLine])
            {
                // Rows 0 to 6 go in column 0 and rows 7 to 13 in column 1. A header is drawn at
                // rows 0 and 7, as each column starts.
                int column = (rowNum / MAX_ROWCOUNT_PERCOLUMN);
                if (rowNum % MAX_ROWCOUNT_PERCOLUMN == 0)
                    DrawHeader(g, column);

                int left = myRectangle.Left + TABLE_LEFTMARGIN + (column * (columnWidth + GENERAL_MARGIN));
                // The +1 keeps slot 0 of each column for the header. E.g. rowNum 9 lands in column
                // 1, slot 3, at Top + 8 + 3 * 49 = Top + 155.
                int top = myRectangle.Top + TABLE_TOPMARGIN + ((rowNum % MAX_ROWCOUNT_PERCOLUMN + 1) * (ROW_HEIGHT + GENERAL_MARGIN));

                Color bkColor = Color.Wheat;
                Brush codeTextColor = Brushes.Black;
                // Inactive rows get INACTIVEBACKCOLOR with white text, running rows get pale
                // green, and every other state stays wheat with black text.
                if (stats.State == CalriBex.FPAllocationStatus.Inactive)
                {
                    bkColor = INACTIVEBACKCOLOR;
                    codeTextColor = Brushes.White;
                }
                else if (stats.State == CalriBex.FPAllocationStatus.Running)
                {
                    bkColor = Color.PaleGreen;
                }

                DrawBaseRectangle(g, new Rectangle(left, top, columnWidth, ROW_HEIGHT));
                // The first cell shows the item code and the line's number. The last argument
                // carries the item name, looked up by item code.
                DrawBarWithText(g, new Rectangle(left, top, WORKCENTER_WIDTH, ROW_HEIGHT),
                    0, Color.Black, bkColor,
                    true, 1, stats.ItemCode + " - " + myFactoryData.AssemblyLinesToDraw[assemblyLine].Number.ToString(), mySmallFont, codeTextColor, ContentAlignment.TopCenter, false,
                    myFactoryData.ItemsByItemCode[stats.ItemCode].ItemName);

                // Each numeric cell shows the portion count rounded to the configured decimal
                // places, with the rounded quantity and inventory unit as the last argument. The
                // three cells start at left + 105, + 187 and + 269, each 80 wide with 2-pixel
                // gaps.
                DrawBarWithText(g, new Rectangle(left + WORKCENTER_WIDTH + GENERAL_MARGIN, top, NUMERICDATA_WIDTH, ROW_HEIGHT),
                    0, Color.Black, bkColor,
                    true, 1, BxLibCore.BxCoreUtility.Round(stats.PlannedQuantityInPortions, myConfiguration.QuantityDecimalPlaces).ToString(), mySmallFont, codeTextColor, ContentAlignment.TopCenter, false,
                    BxLibCore.BxCoreUtility.Round(stats.PlannedQuantity, myConfiguration.QuantityDecimalPlaces).ToString() + " " + stats.InventoryUoM);
                DrawBarWithText(g, new Rectangle(left + WORKCENTER_WIDTH + NUMERICDATA_WIDTH + GENERAL_MARGIN + GENERAL_MARGIN, top, NUMERICDATA_WIDTH, ROW_HEIGHT),
                    0, Color.Black, bkColor,
                    true, 1, BxLibCore.BxCoreUtility.Round(stats.AssemblyLineQuantityInPortions, myConfiguration.QuantityDecimalPlaces).ToString(), mySmallFont, codeTextColor, ContentAlignment.TopCenter, false,
                    BxLibCore.BxCoreUtility.Round(stats.AssemblyLineQuantity, myConfiguration.QuantityDecimalPlaces).ToString() + " " + stats.InventoryUoM);
                DrawBarWithText(g, new Rectangle(left + WORKCENTER_WIDTH + NUMERICDATA_WIDTH + NUMERICDATA_WIDTH + GENERAL_MARGIN + GENERAL_MARGIN + GENERAL_MARGIN, top, NUMERICDATA_WIDTH, ROW_HEIGHT),
                    0, Color.Black, bkColor,
                    true, 1, BxLibCore.BxCoreUtility.Round(stats.CompletedQuantityInPortions, myConfiguration.QuantityDecimalPlaces).ToString(), mySmallFont, codeTextColor, ContentAlignment.TopCenter, false,
                    BxLibCore.BxCoreUtility.Round(stats.CompletedQuantity, myConfiguration.QuantityDecimalPlaces).ToString() + " " + stats.InventoryUoM);

                // The counter is incremented after drawing, so the caller sees how many rows are
                // used. At 14 the loop ends, even partway through this line's statistics.
                rowNum++;
                if (rowNum == MAX_ROWCOUNT)
                    break;
            }
        }

        #endregion
    }
}
