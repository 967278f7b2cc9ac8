/*
 * Defines five concrete controls derived from FPControl: a button, a check box, a label, a radio
 * button and a static text box. Each Draw first calls the base Draw, then picks colors from the
 * inherited enabled and hovered flags, and paints through the DrawBase it is handed. Where a
 * control checks both flags, the disabled look takes precedence over the hovered one. The check
 * box and radio button keep their own checked flag. Click changes that flag before the base Click
 * raises OnClick, so handlers already see the new state.
 */
using System.Drawing;
using BxPPSFlexProdMonitor.DrawingComponents;

namespace BxPPSFlexProdMonitor.Controls
{
    public class FPButton : FPControl
    {
        /// <summary>
        /// Defaults the back color to black. The fore and border colors are left empty because Draw
        /// does not read them.
        /// </summary>
        public FPButton(Rectangle rectangle, string text, Font font) : this(rectangle, text, font, Color.Black) { }
        public FPButton(Rectangle rectangle, string text, Font font, Color backColor) : base(rectangle, text, Color.Empty, backColor, Color.Empty, font) { }
        
        /// <summary>
        /// Returns true because Draw depends on myHovered, so a change of hover state changes how
        /// the button looks.
        /// </summary>
        public override bool InvalidateOnHoover { get { return true; } }

        public override void Draw(Graphics g, DrawBase drawBase)
        {
            base.Draw(g, drawBase);

            Color backColor = myBackColor;
            Brush textColor = Brushes.White;

            // Disabled wins over hovered: a disabled button stays black with gray text even under
            // the pointer. An enabled, hovered button inverts to a white background with black
            // text.
            if (!myEnabled)
            {
                backColor = Color.Black;
                textColor = Brushes.Gray;
            }
            else if (myHovered)
            {
                backColor = Color.White;
                textColor = Brushes.Black;  
            }

            drawBase.DrawBarWithText(g, myRectangle, 3, Color.White, backColor, true, 1, myText, myFont, textColor, ContentAlignment.MiddleCenter, true, null);
        }
    }

    public class FPCheckBox : FPControl
    {
        bool myChecked;

        public FPCheckBox(Rectangle rectangle, Font font, string text) : base(rectangle, text, Color.Empty, Color.Empty, Color.Empty, font) { }

        /// <summary>
        /// Toggles only while enabled. base.Click then raises OnClick under the same enabled check,
        /// so a disabled box neither changes nor notifies.
        /// </summary>
        public override void Click()
        {
            if (myEnabled)
                myChecked = !myChecked;
            base.Click();
        }

        public override bool InvalidateOnHoover { get { return true; } }

        public bool Checked
        {
            get
            {
                return myChecked;
            }
            set
            {
                // Setting Checked directly skips the enabled check and raises no OnClick.
                myChecked = value;
            }
        }

        public override void Draw(Graphics g, DrawBase drawBase)
        {
            base.Draw(g, drawBase);

            Color backColor = Color.Black;
            Brush borderColor = Brushes.White;
            Brush textColor = Brushes.White;

            if (!myEnabled)
            {
                backColor = Color.Black;
                borderColor = Brushes.Gray;
                textColor = Brushes.Gray;
            }
            else if (myHovered)
            {
                backColor = Color.White;
                borderColor = Brushes.Black;
                
            }
            
            // Draws a fixed 30 by 30 box at the top-left corner, with an X when checked. The
            // caption starts 40 pixels to the right, leaving a 10-pixel gap, and is 30 pixels tall
            // whatever the rectangle's height.
            drawBase.DrawBarWithText(g, new Rectangle(myRectangle.Left, myRectangle.Top, 30, 30), 2, Color.White, backColor, true, 1, myChecked ? "X" : "", myFont, borderColor, ContentAlignment.MiddleCenter, true, null);
            drawBase.DrawText(g, myFont, textColor, new Rectangle(myRectangle.Left + 40, myRectangle.Top, myRectangle.Width - 40, 30), myText, ContentAlignment.MiddleLeft, true);
        }
    }

    public class FPLabel : FPControl
    {
        ContentAlignment myContentAlignment;

        public FPLabel(Rectangle rectangle, string text, Color foreColor, Font font) : this(rectangle, text, foreColor, font, ContentAlignment.MiddleLeft) { }
        public FPLabel(Rectangle rectangle, string text, Color foreColor, Font font, ContentAlignment contentAlignment) : 
            base(rectangle, text, foreColor, Color.Empty, Color.Empty, font) 
        {
            myContentAlignment = contentAlignment;
        }

        public override void Draw(Graphics g, DrawBase drawBase)
        {
            base.Draw(g, drawBase);

            // Disabled labels divide each RGB channel by 2 with integer division and keep alpha,
            // e.g. (200, 100, 51) becomes (100, 50, 25). Enabled labels divide by 1, so the color
            // is unchanged.
            int attenuationFactor = (myEnabled ? 1 : 2);
            Color lblForeColor = Color.FromArgb(myForeColor.A, myForeColor.R / attenuationFactor, myForeColor.G / attenuationFactor, myForeColor.B / attenuationFactor);
            // The brush is created on every draw and disposed by the using block.
            using (SolidBrush b = new SolidBrush(lblForeColor))
                drawBase.DrawText(g, myFont, b, myRectangle, myText, myContentAlignment, true);
        }
    }

    public class FPRadioButton : FPControl
    {
        bool myChecked;

        public FPRadioButton(Rectangle rectangle, Font font, string text) : 
            base(rectangle, text, Color.Empty, Color.Empty, Color.Empty, font) { }

        /// <summary>
        /// Click only sets the flag and never clears it, so unchecking a radio button has to go
        /// through the Checked setter.
        /// </summary>
        public override void Click()
        {
            if (myEnabled)
                myChecked = true;
            base.Click();
        }

        public override bool InvalidateOnHoover { get { return true; } }

        public bool Checked
        {
            get
            {
                return myChecked;
            }
            set
            {
                myChecked = value;
            }
        }

        public override void Draw(Graphics g, DrawBase drawBase)
        {
            base.Draw(g, drawBase);

            Color backColor = Color.Black;
            Brush borderColor = Brushes.White;
            Brush textColor = Brushes.White;

            if (!myEnabled)
            {
                backColor = Color.Black;
                borderColor = Brushes.Gray;
                textColor = Brushes.Gray;
            }
            else if (myHovered)
            {
                backColor = Color.White;
                borderColor = Brushes.Black;
            }

            // Uses the same box-and-caption layout as the check box, showing a filled dot when
            // checked.
            drawBase.DrawBarWithText(g, new Rectangle(myRectangle.Left, myRectangle.Top, 30, 30), 4, Color.White, backColor, true, 1, myChecked ? "●" : "", myFont, borderColor, ContentAlignment.MiddleCenter, true, null);
            drawBase.DrawText(g, myFont, textColor, new Rectangle(myRectangle.Left + 40, myRectangle.Top, myRectangle.Width - 40, 30), myText, ContentAlignment.MiddleLeft, true);
        }
    }

    public class FPStaticText : FPControl
    {
        public FPStaticText(Rectangle rectangle, string text, Font font) : base(rectangle, text, Color.Empty, Color.Empty, Color.Empty, font) { }

        public override void Draw(Graphics g, DrawBase drawBase)
        {
            base.Draw(g, drawBase);

            Color color = Color.Black;
            Brush brush = Brushes.White;
            // Has no hover branch: only the text brush turns gray when disabled, and the
            // background stays black either way.
            if (!myEnabled)
            {
                color = Color.Black;
                brush = Brushes.Gray;
            }

            drawBase.DrawBarWithText(g, myRectangle, 3, Color.White, color, true, 1, myText, myFont, brush, ContentAlignment.MiddleCenter, true, null);
        }
    }
}
