/*
 * Renders a framed panel with a header row of three captions and, beneath it, up to four rows of
 * assembly-line statistics taken from myFactoryData.AssemblyLineStatistics. Draw paints the frame
 * and header, then hands each statistic with its row index to DrawMessage. DrawMessage lays out
 * five cells left to right through DrawLineTextPart. DrawLineTextPart advances a shared x position
 * by reference, so the cells of a row must be drawn in order.
 */
using System.Collections.Generic;
using System.Drawing;
using BxPPSFlexProdMonitor.DrawingComponents;
using BxLibCore;
using CalriBex;

namespace BxPPSFlexProdMonitor.DrawingComponents {
	public class AssemblyStatsGrid : DrawBase {
		protected const int MESSAGE_HEIGHT = 34;
		protected const int GENERAL_MARGIN = 2;
		protected const int TIME_WIDTH = 70;
		protected const int ICON_WIDTH = 44;
		protected const int WORKCENTER_WIDTH = 80;
		
		/// <summary>
		/// Alpha is 0, so the row cells get a fully transparent fill.
		/// </summary>
		protected Color CELLBACKCOLOR = Color.FromArgb(0, 180, 180, 180);

		public AssemblyStatsGrid(Bitmap bitmap, List<BxPPSFlexProdMonitorControl.ToolTipRectangle> toolTipRectangles, Rectangle rect) : base(bitmap, toolTipRectangles, rect) {

		}

		public override void Draw(Graphics g) {
			DrawDisplayBox(g, myRectangle, BxPPSLocalization.L.Message);
			Rectangle rect = new Rectangle(myRectangle.Left + 8, myRectangle.Top + 8, myRectangle.Width - 16, MESSAGE_HEIGHT);
			DrawBaseRectangle(g, rect);
			DrawBarWithText(g, new Rectangle(rect.Left, rect.Top, 100, MESSAGE_HEIGHT), 1, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1, BxPPSLocalization.L.FPLine, mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
			// The two time captions are 176 px wide so that each spans two 87 px row cells plus
			// the 2 px gap between them (87 + 2 + 87).
			DrawBarWithText(g, new Rectangle(rect.Left + 100 + GENERAL_MARGIN, rect.Top, 176, MESSAGE_HEIGHT), 1, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1, BxPPSLocalization.L.FPPlannedStartend, mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
			DrawBarWithText(g, new Rectangle(rect.Left + 100 + GENERAL_MARGIN + 176 + GENERAL_MARGIN, rect.Top, 176, MESSAGE_HEIGHT), 1, Color.Black, Color.FromArgb(128, 0, 0, 0), true, 1, BxPPSLocalization.L.FPRealStartEnd, mySmallFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);

			int index = 0;
			foreach ( FPAssemblyLineStatistics message in myFactoryData.AssemblyLineStatistics ) {
				DrawMessage(g, index, message);
				index++;
				// Stops after four rows; a shorter list simply leaves the remaining rows undrawn.
				if ( index == 4 )
					break;
			}
		}

		/// <summary>
		/// Draws one cell at rowX, then moves rowX past the cell and the 2 px margin, so the next
		/// call starts right after it.
		/// </summary>
		protected void DrawLineTextPart(Graphics g, Color back, int rowY, ref int rowX, int width, string text, bool leftAlign) {
			Rectangle rect = new Rectangle(rowX, rowY, width, MESSAGE_HEIGHT);
			DrawBaseRectangle(g, rect);

			rect = new Rectangle(rowX, rowY, width, MESSAGE_HEIGHT);
			DrawBarWithText(g, rect, 1, Color.Black, back, true, 1, text, mySmallFont, Brushes.White, leftAlign ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter, false, null);

			rowX += (width + GENERAL_MARGIN);
		}

		protected void DrawMessage(Graphics g, int row, FPAssemblyLineStatistics stat) {
			// Row 0 starts 36 px (34 height plus 2 margin) below the header at Top + 8, i.e. at
			// Top + 44, and each later row adds another 36.
			Rectangle rect = new Rectangle(myRectangle.Left + 8, myRectangle.Top + 8 + (row + 1) * (MESSAGE_HEIGHT + GENERAL_MARGIN), myRectangle.Width - 16, MESSAGE_HEIGHT);
			DrawBaseRectangle(g, rect);
			Color color = CELLBACKCOLOR;
			int rowY = myRectangle.Top + 8 + (row + 1) * (MESSAGE_HEIGHT + GENERAL_MARGIN);
			int rowX = myRectangle.Left + 8;
			DrawLineTextPart(g, color, rowY, ref rowX, 100, stat.AssemblyLineCode, true);
			// H:mm prints hours without a leading zero, e.g. 7:05 or 14:30.
			DrawLineTextPart(g, color, rowY, ref rowX, 87, stat.PlannedStart.ToString("H:mm"), false);
			DrawLineTextPart(g, color, rowY, ref rowX, 87, stat.PlannedEnd.ToString("H:mm"), false);
			DrawLineTextPart(g, color, rowY, ref rowX, 87, stat.RealStart.ToString("H:mm"), false);
			DrawLineTextPart(g, color, rowY, ref rowX, 87, stat.RealEnd.ToString("H:mm"), false);
		}
	}
}
