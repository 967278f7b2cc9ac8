using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace BxPPSFlexProdMonitor.DrawingComponents
{
    /// <summary>
    /// The background is the first thing that gets drawn onto the output bitmap.
    /// </summary>
    public class Background : DrawBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="bitmap">bitmap for drawing</param>
        public Background(Bitmap bitmap) : base(bitmap, null, new Rectangle())
        {
        }
        
		/// <summary>
		/// Draws the object onto the bitmap.
		/// </summary>
		/// <param name="g">Reference to graphics object associated with the output bitmap</param>
		public override void Draw(Graphics g)
		{
			// Empty. Nothing is drawn for the background.
		}

        /// <summary>
        /// Draws the information text (e. g. when the program starts: Please wait...).
        /// </summary>
        /// <param name="g">associated graphics object</param>
        /// <param name="text">text to be displayed</param>
        /// <param name="isError">error or just information?</param>
        public void DrawInfoText(Graphics g, string text, bool isError)
        {
            // A clip left by an earlier drawing pass would otherwise cut off the centred box.
            g.ResetClip();
            SizeF size = g.MeasureString(text, myHeaderFont);
            // The box is the measured text plus 16 pixels padding on each side, centred on the
            // bitmap.
            DrawBarWithText(g, new Rectangle((myBitmap.Width - (int)size.Width) / 2 - 16, (myBitmap.Height - (int)size.Height) / 2 - 16, (int)size.Width + 32, (int)size.Height + 32), 
                2, Color.White, isError ? Color.Red : Color.Green, true, 2, text, myHeaderFont, Brushes.White, ContentAlignment.MiddleCenter, true, null);
        }
    }
}
