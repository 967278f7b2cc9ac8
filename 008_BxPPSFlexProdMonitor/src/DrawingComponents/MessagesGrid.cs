/*
 * Draws a framed message panel with a Messages header bar and, below it, up to four entries from
 * myFactoryData.Messages. For each entry, DrawMessage fills one row with four cells: icon, time,
 * work center code and message text. All four cells are tinted with a color chosen from the
 * message type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using BxPPSFlexProdMonitor.DrawingComponents;
using BxLibCore;
using CalriBex;

namespace BxPPSFlexProdMonitor.DrawingComponents {
	public class MessagesGrid : DrawBase {
		protected const int MESSAGE_HEIGHT = 36;
		protected const int GENERAL_MARGIN = 2;
		protected const int TIME_WIDTH = 70;
		protected const int ICON_WIDTH = 44;
		protected const int WORKCENTER_WIDTH = 80;
		protected const int MAX_MESSAGE_COUNT = 4;

		public MessagesGrid(Bitmap bitmap, List<BxPPSFlexProdMonitorControl.ToolTipRectangle> toolTipRectangles, Rectangle rect) : base(bitmap, toolTipRectangles, rect) {

		}
		public override void Draw(Graphics g) {
			DrawDisplayBox(g, myRectangle, BxPPSLocalization.L.Message);
			Rectangle rect = new Rectangle(myRectangle.Left + 8, myRectangle.Top + 8, myRectangle.Width - 16, MESSAGE_HEIGHT);
			DrawBaseRectangle(g, rect);
			DrawBarWithText(g, rect, 1, Color.Black, Color.FromArgb(128,0,0,0), true, 1, BxPPSLocalization.L.Messages, mySmallFont, Brushes.White, ContentAlignment.MiddleLeft, true, null);

			int index = 0;
			foreach ( FPMessage message in myFactoryData.Messages ) {
				DrawMessage(g, index, message.Time, message.WorkCenterCode, message.Message, message.MessageType);
				index++;
				// MAX_MESSAGE_COUNT caps the rows at four; a shorter list just draws fewer.
				if ( index == MAX_MESSAGE_COUNT )
					break;
			}
		}
		protected void DrawMessage(Graphics g, int row, DateTime time, string workCenterCode, string message, FPMessageType messageType) {
			Color infoColor = Color.FromArgb(128, 0, 0, 0);
			Bitmap iconBitmap = null;
			// Info, Warning and Error each pick their own icon and a pale green, wheat or light
			// coral background. The translucent black default stays for any other type.
			switch ( messageType ) {
				case (FPMessageType.Info): {
						iconBitmap = Properties.Resources.Info36;
						infoColor = Color.PaleGreen;
						break;
					}
				case (FPMessageType.Warning): {
						iconBitmap = Properties.Resources.Warning36;
						infoColor = Color.Wheat;
						break;
					}
				case (FPMessageType.Error): {
						iconBitmap = Properties.Resources.Error36;
						infoColor = Color.LightCoral;
						break;
					}
			}
			// Rows are 38 px apart (36 height plus 2 margin), with row 0 at Top + 46, 2 px below
			// the header that ends at Top + 44.
			Rectangle rect = new Rectangle(myRectangle.Left + 8, myRectangle.Top + 8 + (row + 1) * (MESSAGE_HEIGHT + GENERAL_MARGIN), ICON_WIDTH, MESSAGE_HEIGHT);
			DrawBaseRectangle(g, rect);
			DrawBar(g, rect, 1, Color.Black, infoColor, true, 1);
			// The offset is centered using the bitmap's own width and height, while the image
			// itself is drawn scaled to 30 by 30 px.
			g.DrawImage(iconBitmap, rect.Left + (rect.Width - iconBitmap.Width) / 2, rect.Top + (rect.Height - iconBitmap.Height) / 2, 30, 30);

			rect = new Rectangle(myRectangle.Left + 8 + ICON_WIDTH + GENERAL_MARGIN, myRectangle.Top + 8 + (row + 1) * (MESSAGE_HEIGHT + GENERAL_MARGIN), TIME_WIDTH, MESSAGE_HEIGHT);
			DrawBaseRectangle(g, rect);
			// When BxCoreUtility.IsEmpty reports the time as empty, the cell shows no text;
			// otherwise it shows unpadded hours and two-digit minutes, e.g. 7:05.
			string timeDisplay = BxLibCore.BxCoreUtility.IsEmpty(time) ? "" : time.ToString("H:mm");
			DrawBarWithText(g, rect, 1, Color.Black, infoColor, true, 1, timeDisplay, mySmallFont, Brushes.Black, ContentAlignment.MiddleRight, false, null);

			rect = new Rectangle(myRectangle.Left + 8 + ICON_WIDTH + TIME_WIDTH + 4, myRectangle.Top + 8 + (row + 1) * (MESSAGE_HEIGHT + GENERAL_MARGIN), WORKCENTER_WIDTH, MESSAGE_HEIGHT);
			DrawBaseRectangle(g, rect);
			DrawBarWithText(g, rect, 1, Color.Black, infoColor, true, 1, workCenterCode, mySmallFont, Brushes.Black, ContentAlignment.MiddleLeft, false, null);

			// Cells start at x offsets 8, 54, 126 and 208 from the left, with widths 44, 70, 80
			// and Width - 216. The message cell therefore ends 8 px before the right edge, lining
			// up with the header.
			rect = new Rectangle(myRectangle.Left + 8 + ICON_WIDTH + TIME_WIDTH + WORKCENTER_WIDTH + 6, myRectangle.Top + 8 + (row + 1) * (MESSAGE_HEIGHT + GENERAL_MARGIN), myRectangle.Width - 16 - 6 - ICON_WIDTH - TIME_WIDTH - WORKCENTER_WIDTH, MESSAGE_HEIGHT);
			DrawBaseRectangle(g, rect);
			DrawBarWithText(g, rect, 1, Color.Black, infoColor, true, 1, message, mySmallFont, Brushes.Black, ContentAlignment.MiddleLeft, false, null);
		}
	}
}
