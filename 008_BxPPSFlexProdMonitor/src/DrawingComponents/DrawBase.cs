/*
 * Provides the shared drawing toolkit for display components that paint with GDI+ onto a Graphics
 * supplied by the caller. Each component keeps its own rectangle, the fonts built in the
 * constructor, and the factory data and configuration passed in through SetData and
 * SetConfiguration. Subclasses override Draw, which reads those two fields, so both setters must
 * run before the first Draw. The helpers build on each other: DrawBarWithText calls DrawBar, which
 * fills and outlines a RoundRect path, and then calls DrawText. DrawText shortens long text with
 * an ellipsis and places it by ContentAlignment. GetToolTipTextForAllocation formats the hover
 * text that subclasses store in the shared tool-tip list.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Text;
using System.Drawing;
using static BxPPSFlexProdMonitor.BxPPSFlexProdMonitorControl;
using System.Drawing.Drawing2D;
using CalriBex;
using BxPPSLocalization;
namespace BxPPSFlexProdMonitor.DrawingComponents
{
    public abstract class DrawBase
    {
        #region Private_Members

        /// <summary>
        /// Fills the background of every DrawDisplayBox call. Each instance builds its own brush
        /// from the DisplayBackground resource.
        /// </summary>
        protected TextureBrush myDisplayBackgroundBrush = new TextureBrush(BxPPSFlexProdMonitor.Properties.Resources.DisplayBackground);

        /// <summary>
        /// Alpha values for the top and left bevel, one per pixel inward from the edge. The shade
        /// fades from 112 at the outer edge to 9 at the inner edge. The nine entries match the loop
        /// bound of 9 in DrawDisplayBox.
        /// </summary>
        protected int[] DisplayAlphaTopLeft = new int[] { 112, 96, 78, 72, 56, 40, 27, 17, 9 };
        /// <summary>
        /// Alpha values for the bottom and right bevel, one per pixel inward. Entry 0 is drawn in
        /// white as a highlight line and the rest in black. The five entries match the loop bound
        /// of 5 in DrawDisplayBox.
        /// </summary>
        protected int[] DisplayAlphaBottomRight = new int[] { 56, 40, 27, 17, 8 };

        protected Bitmap myBitmap;
        protected Rectangle myRectangle;
        /// <summary>
        /// Stays null until SetData is called; the Draw overrides and GetToolTipTextForAllocation
        /// read it.
        /// </summary>
        protected FactoryData myFactoryData;
        /// <summary>
        /// Stays null until SetConfiguration is called.
        /// </summary>
        protected ProductionDisplayConfiguration myConfiguration;
        protected Font mySmallFont;
        protected Font mySmallestFont;
        protected Font myHeaderFont;
        /// <summary>
        /// The list is owned by the caller, and subclasses append hover areas to it while drawing.
        /// It can be null (Header passes null), so only components built with a real list can add
        /// tool tips.
        /// </summary>
        protected List<ToolTipRectangle> myToolTipRectangles;
        #endregion

        #region Public_Members

        public const int ASSEMBLY_LINE_HEIGHT = 130;
        public const int ASSEMBLY_LINE_WIDTH = 1800;

        public const int MAX_ASSEMBLYLINES_COUNT = 4;

        protected int BaseLeft
        {
            get { return myRectangle.Left; }
        }

        protected int BaseTop
        {
            get { return myRectangle.Top; }
        }

        public Font SmallFont
        {
            get { return mySmallFont; }
        }

        public Rectangle Rectangle
        {
            get { return myRectangle; }
        }

        /// <summary>
        /// Indexed by a production order's ColorIndex when allocation bars are drawn. That index
        /// must lie between 0 and 15, or the lookup throws.
        /// </summary>
        public static Color[] COLOR_TABLE = {
            Color.DarkBlue,
            Color.DarkSlateGray,
            Color.DarkSlateBlue,
            Color.DarkViolet,
            Color.ForestGreen,
            Color.Indigo,
            Color.DarkRed,
            Color.Maroon,
            Color.MediumSeaGreen,
            Color.LightSlateGray,
            Color.MediumVioletRed,
            Color.Navy,
            Color.MediumVioletRed,
            Color.RosyBrown,
            Color.RoyalBlue,
            Color.IndianRed
        };

        #endregion

        /// <summary>
        /// The fonts are Arial in points: 16 for normal labels, 10 for detail lines and 39 for
        /// headers. They are created once per component and reused on every Draw.
        /// </summary>
        public DrawBase(Bitmap bitmap,List<ToolTipRectangle> toolTipRectangles, Rectangle rect)
        {
            myBitmap = bitmap;
            myToolTipRectangles = toolTipRectangles;
            mySmallFont = new Font("Arial", 16, FontStyle.Regular);
            mySmallestFont = new Font("Arial", 10, FontStyle.Regular);
            myHeaderFont = new Font("Arial", 39, FontStyle.Regular);
            myRectangle = rect;
        }

        public void SetConfiguration(ProductionDisplayConfiguration configuration)
        {
            myConfiguration = configuration;
        }

        /// <summary>
        /// Draws a sunken-panel look. It first fills the rectangle with the texture, then draws
        /// fading black lines along the top and left edges and a white-then-black fade along the
        /// bottom and right edges. Later lines are drawn over earlier ones, so the bevel overlays
        /// the texture.
        /// </summary>
        protected void DrawDisplayBox(Graphics g, Rectangle rect, string text)
        {
            g.FillRectangle(myDisplayBackgroundBrush, rect);

            // At index i, a vertical line is drawn i pixels right of the left edge and a
            // horizontal line i pixels below the top, using DisplayAlphaTopLeft[i].
            for (int alphaIndex = 0; alphaIndex < 9; alphaIndex++)
            {
                using (Pen p = new Pen(Color.FromArgb(DisplayAlphaTopLeft[alphaIndex], Color.Black)))
                {
                    g.DrawLine(p, rect.Left + alphaIndex, rect.Top, rect.Left + alphaIndex, rect.Bottom);
                    g.DrawLine(p, rect.Left, rect.Top + alphaIndex, rect.Right, rect.Top + alphaIndex);
                }
            }

            for (int alphaIndex = 0; alphaIndex < 5; alphaIndex++)
            {
                // Index 0 is the outermost right and bottom line, drawn in semi-transparent white;
                // the inner lines are black with decreasing alpha.
                using (Pen p = new Pen(Color.FromArgb(DisplayAlphaBottomRight[alphaIndex], (alphaIndex == 0) ? Color.White : Color.Black)))
                {
                    g.DrawLine(p, rect.Right - alphaIndex, rect.Top, rect.Right - alphaIndex, rect.Bottom);
                    g.DrawLine(p, rect.Left, rect.Bottom - alphaIndex, rect.Right, rect.Bottom - alphaIndex);
                }
            }
        }

        /// <summary>
        /// Convenience overload that draws without a shadow.
        /// </summary>
        protected void DrawText(Graphics g, Font font, Brush foreColor, Rectangle rectangle, string text, ContentAlignment textAlign)
        {
            DrawText(g, font, foreColor, rectangle, text, textAlign, false);
        }

        /// <summary>
        /// Draws text in one rectangle, cut to fit and placed by alignment. With shadow set, the
        /// text is first drawn in black one pixel right and down, and the real text is then drawn
        /// on top.
        /// </summary>
        public void DrawText(Graphics g, Font font, Brush foreColor, Rectangle rectangle, string text, ContentAlignment textAlign, bool shadow)
        {
            if (shadow)
                DrawText(g, font, Brushes.Black, new Rectangle(rectangle.Left + 1, rectangle.Top + 1, rectangle.Width, rectangle.Height), text, textAlign, false);
            // Measured with GenericTypographic, the same format used by the final DrawString, so
            // the widths agree for text that needs no shortening.
            SizeF size = g.MeasureString(text, font, 3000, StringFormat.GenericTypographic);
            bool ellipsis = false;
            // Removes one character at a time until the shortened text plus "..." fits the width.
            // For example, text measuring 130 in a rectangle 100 wide loses characters until
            // "text..." is at most 100. If every character is removed, the loop stops and only
            // "..." is drawn. After shortening, size includes the ellipsis, and the alignment
            // below uses it.
            while (size.Width > (rectangle.Width) && (text.Length > 0))
            {
                ellipsis = true;
                text = text.Substring(0, text.Length - 1);
                size = g.MeasureString(text + "...", font);
            }

            if (ellipsis)
                text += "...";

            // Any alignment not handled below leaves the text at the rectangle's top-left corner
            // with no padding.
            int textLeft = rectangle.Left, textTop = rectangle.Top;
            switch (textAlign)
            {
                case ContentAlignment.BottomCenter:
                    textLeft = rectangle.Left + (rectangle.Width - (int)size.Width) / 2;
                    textTop = rectangle.Top + rectangle.Height - (int)size.Height - 4;
                    break;
                case ContentAlignment.BottomLeft:
                    textLeft = rectangle.Left + 4;
                    textTop = rectangle.Top + rectangle.Height - (int)size.Height - 4;
                    break;
                case ContentAlignment.BottomRight:
                    textLeft = rectangle.Left + (rectangle.Width) - (int)size.Width;
                    textTop = rectangle.Top + rectangle.Height - (int)size.Height - 4;
                    break;
                // Example: a 100x45 rectangle with text measuring 40x18 places the text 30 pixels
                // from the left and (45-18)/2 = 13 pixels from the top.
                case ContentAlignment.MiddleCenter:
                    textLeft = rectangle.Left + (rectangle.Width - (int)size.Width) / 2;
                    textTop = rectangle.Top + (rectangle.Height - (int)size.Height) / 2;
                    break;
                case ContentAlignment.MiddleLeft:
                    textLeft = rectangle.Left + 4;
                    textTop = rectangle.Top + (rectangle.Height - (int)size.Height) / 2;
                    break;
                // Right-aligned cases are flush with the right edge. DrawBarWithText insets the
                // rectangle by 6 pixels for MiddleRight to make up for this.
                case ContentAlignment.MiddleRight:
                    textLeft = rectangle.Left + rectangle.Width - (int)size.Width;
                    textTop = rectangle.Top + (rectangle.Height - (int)size.Height) / 2;
                    break;
                case ContentAlignment.TopLeft:
                    textTop += 4; 
                    textLeft = rectangle.Left + 4;
                    break;
                case ContentAlignment.TopCenter:
                    textTop += 4; 
                    textLeft = rectangle.Left + (rectangle.Width - (int)size.Width) / 2;
                    break;
                case ContentAlignment.TopRight:
                    textTop += 4; 
                    // Adds 6 pixels, so the text ends 6 pixels beyond the rectangle's right edge.
                    textLeft = rectangle.Left + (rectangle.Width) - (int)size.Width + 6;
                    break;
            }

            g.DrawString(text, font, foreColor, textLeft, textTop, StringFormat.GenericTypographic);
        }

        /// <summary>
        /// Builds a rounded-rectangle outline clockwise from the top-left corner, with radii r1
        /// top-left, r2 top-right, r3 bottom-right and r4 bottom-left. Each corner is a cubic
        /// Bezier whose first control point is the sharp corner and whose second control point
        /// equals its end point. The final line returns to the starting point without a CloseFigure
        /// call. The caller owns and must dispose the returned path.
        /// </summary>
        public GraphicsPath RoundRect(RectangleF r, float r1, float r2, float r3, float r4)
        {
            float X = r.X, Y = r.Y;
            float Width = r.Width;
            float Height = r.Height;

            GraphicsPath path = new GraphicsPath();
            path.AddBezier(X, Y + r1, X, Y, X + r1, Y, X + r1, Y);
            path.AddLine(X + r1, Y, X + Width - r2, Y);
            path.AddBezier(X + Width - r2, Y, X + Width, Y, X + Width, Y + r2, X + Width, Y + r2);
            path.AddLine(X + Width, Y + r2, X + Width, Y + Height - r3);
            path.AddBezier(X + Width, Y + Height - r3, X + Width, Y + Height, X + Width - r3, Y + Height, X + Width - r3, Y + Height);
            path.AddLine(X + Width - r3, Y + Height, X + r4, Y + Height);
            path.AddBezier(X + r4, Y + Height, X, Y + Height, X, Y + Height - r4, X, Y + Height - r4);
            path.AddLine(X, Y + Height - r4, X, Y + r1);

            return path;
        }

        /// <summary>
        /// Replaces the data that the next Draw call renders.
        /// </summary>
        public void SetData(FactoryData factoryData)
        {
            myFactoryData = factoryData;
        }

        /// <summary>
        /// Draws a rounded bar, the main text and, if detail is non-empty, a second line in the
        /// smallest font at BottomCenter. Both texts use the same rectangle.
        /// </summary>
        public void DrawBarWithText(Graphics g, Rectangle rect, int cornerRadius, Color borderColor, Color backColor, bool glow, int borderThickness, string text, Font font, Brush fontBrush, ContentAlignment textAlignment, bool shadow, string detail)
        {
            DrawBar(g, rect, cornerRadius, borderColor, backColor, glow, borderThickness);

            // Inflate(-6, 0) shrinks the rectangle by 6 pixels on each side, so right-aligned text
            // stops 6 pixels short of the bar's edge. Rectangle is a struct, so the caller's value
            // does not change.
            if (textAlignment == ContentAlignment.MiddleRight)
                rect.Inflate(-6, 0);

            DrawText(g, font, fontBrush, rect, text, textAlignment, shadow);

            if (!String.IsNullOrEmpty(detail))
            {
                DrawText(g, mySmallestFont, fontBrush, rect, detail, ContentAlignment.BottomCenter, shadow);
            }
        }

        /// <summary>
        /// Fills a rounded path and, if requested, outlines it. Both steps use the same radius on
        /// all four corners.
        /// </summary>
        public void DrawBar(Graphics g, Rectangle rectangle, int cornerRadius, Color borderColor, Color backColor, bool glow, int borderThickness)
        {
            // Shrinks the size by one so the path's right and bottom edges fall on the last pixel
            // inside the original rectangle instead of one pixel past it.
            rectangle.Width--;
            rectangle.Height--;

            using (GraphicsPath aPath = RoundRect(rectangle, cornerRadius, cornerRadius, cornerRadius, cornerRadius))
            {
                if (glow)
                {
                    // The gradient runs diagonally from top-left to bottom-right. It starts at a
                    // color halfway between backColor and gray 224, keeping backColor's alpha, and
                    // ends at backColor itself. For example, backColor (128,0,0,0) fades from
                    // (128,112,112,112) to (128,0,0,0).
                    using (LinearGradientBrush lgb = new LinearGradientBrush(
                            rectangle.Location,
                            new Point(rectangle.Right, rectangle.Bottom),
                            Color.FromArgb((int)backColor.A, (224 + backColor.R) / 2, (224 + backColor.G) / 2, (224 + backColor.B) / 2),
                             backColor))
                    {
                        g.FillPath(lgb, aPath);
                    }
                }
                else
                {
                    using (SolidBrush lgb = new SolidBrush(backColor))
                    {
                        g.FillPath(lgb, aPath);
                    }
                }
            }

            // A thickness of 0 or less skips the outline. The path is rebuilt here because the
            // fill path was disposed when its using block ended.
            if (borderThickness > 0)
            {
                using (GraphicsPath aPath = RoundRect(rectangle, cornerRadius, cornerRadius, cornerRadius, cornerRadius))
                {
                    using (Pen borderPen = new Pen(borderColor))
                    {
                        borderPen.Width = borderThickness;
                        g.DrawPath(borderPen, aPath);
                    }
                }
            }
        }

        /// <summary>
        /// Fills an opaque dark-gray frame 2 pixels larger than rect on every side, so a
        /// semi-transparent bar drawn afterwards shows it as a border. For example, (24,24,100,45)
        /// becomes (22,22,104,49), and that enlarged rectangle is returned.
        /// </summary>
        protected Rectangle DrawBaseRectangle(Graphics g, Rectangle rect)
        {
            Rectangle baseRectangle = new Rectangle(rect.Left - 2, rect.Top - 2, rect.Width + 4, rect.Height + 4);
            using (SolidBrush b2 = new SolidBrush(Color.FromArgb(96, 96, 96)))
            {
                g.FillRectangle(b2, baseRectangle);
            }

            return baseRectangle;
        }

        protected string GetToolTipTextForAllocation(FPAllocation allocation, FPProductionOrder productionOrder)
        {
            string employeeString = "";
            // The employee line, with its leading line break, is added only when an employee
            // number is set. An employee number of 0 leaves it empty.
            if (allocation.EmployeeNumber != 0)
                employeeString = Environment.NewLine + L.EmployeeToolTipFormat(allocation.EmployeeNumber, allocation.EmployeeFirstName, allocation.EmployeeLastName);

            // The item name is looked up by the order's ProductCode, and the allocation, planned
            // and first-preparation times are formatted as HH:mm.
            string tooltip = L.FPAllocationToolTipTextFormat(productionOrder.ProductCode, myFactoryData.ItemsByItemCode[productionOrder.ProductCode].ItemName,
                                                                     productionOrder.DailySequence.ToString(),
                                                                     allocation.From.ToString("HH:mm") + " - " + allocation.To.ToString("HH:mm"),
                                                                     productionOrder.PlannedFrom.ToString("HH:mm") + " - " + productionOrder.PlannedTo.ToString("HH:mm"),
                                                                     productionOrder.FirstPreparationExpectedRealFrom.ToString("HH:mm"),
                                                                     productionOrder.FirstPreparationPlannedFrom.ToString("HH:mm"), employeeString);
                                                                     

            // Turns the two-character sequence backslash-n in the localized format into real line
            // breaks.
            tooltip = tooltip.Replace("\\n", Environment.NewLine);

            return tooltip;
        }

        /// <summary>
        /// Draws nothing by default; each component overrides it with its own painting.
        /// </summary>
        public virtual void Draw(Graphics g)
        {
        }
    }
}
