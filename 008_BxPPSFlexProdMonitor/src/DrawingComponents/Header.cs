/*
 * A drawing component whose Draw paints nothing, built without a tool-tip list.
 */
using System.Drawing;
using CalriBex;
using BxPPSLocalization;

namespace BxPPSFlexProdMonitor.DrawingComponents
{
    public class Header : DrawBase
    {
        public Header(Bitmap bitmap,  Rectangle rect)
            : base(bitmap, null, rect)
        {
        }
        public override void Draw(Graphics g)
        {
        }
    }
}
