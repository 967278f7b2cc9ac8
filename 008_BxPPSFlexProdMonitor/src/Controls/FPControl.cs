/*
 * Holds the state shared by all the drawable controls: bounds, text, colors, font, enabled and
 * hovered flags, and a tag object. Subclasses override Draw to paint through a DrawBase, and
 * override the virtual flags to report which changes affect their look. The base Draw paints
 * nothing. Click raises OnClick only while the control is enabled and has subscribers.
 */
using System;
using System.Drawing;
using BxPPSFlexProdMonitor.DrawingComponents;

namespace BxPPSFlexProdMonitor.Controls
{
    public class FPControl
    {
        protected Rectangle myRectangle;
        protected string myText;
        protected Color myForeColor;
        protected Color myBackColor;
        protected Color myBorderColor;
        protected bool myEnabled;
        protected Font myFont;
        protected bool myHovered;
        
        protected object myTag;

        /// <summary>
        /// All three flags default to false. The button, check box and radio button override only
        /// the hover flag, returning true.
        /// </summary>
        public virtual bool InvalidateOnHoover { get { return false; } }
        public virtual bool InvalidateOnClick { get { return false; } }
        public virtual bool DrawBorder { get { return false; } }

        public bool Hovered
        {
            get
            {
                return myHovered;
            }
            set
            {
                myHovered = value;
            }
        }

        public bool Enabled
        {
            get
            {
                return myEnabled;
            }
            set
            {
                myEnabled = value;
            }
        }

        public string Text
        {
            get
            {
                return myText;
            }
            set
            {
                myText = value;
            }
        }

        /// <summary>
        /// Read-only, so the bounds stay as given to the constructor.
        /// </summary>
        public Rectangle Rectangle
        {
            get
            {
                return myRectangle;
            }
        }

        public object Tag
        {
            get
            {
                return myTag;
            }
            set
            {
                myTag = value;
            }
        }

        public event EventHandler OnClick;

        public FPControl(Rectangle rectangle, string text, Color foreColor, Color backColor, Color borderColor, Font font)
        {
            myRectangle = rectangle;
            myForeColor = foreColor;
            myBackColor = backColor;
            myBorderColor = borderColor;
            myFont = font;
            myText = text;
            // Every control starts enabled.
            myEnabled = true;
        }

        public virtual void Draw(Graphics g, DrawBase drawBase) { }
        public virtual void Click()
        {
            // A click on a disabled control raises nothing.
            if (myEnabled && OnClick != null)
                OnClick(this, new EventArgs());
        }
    }
}
