using System.Collections.Generic;
using System.Drawing;
using BxPPSFlexProdMonitor.Controls;
using BxPPSLocalization;

namespace BxPPSFlexProdMonitor.DrawingComponents
{
    /// <summary>
    /// The control panel at the bottom of output display.
    /// </summary>
    public class ControlPanelBottom : DrawBase
    {
        #region Variables & Properties
        /// <summary>
        /// Determines if the panel is visible or not.
        /// </summary>
        private bool myVisible;

        /// <summary>
        /// Reference to logical control containing bitmap, tool tips, etc.
        /// </summary>
        private BxPPSFlexProdMonitorControl myParent;

        /// <summary>
        /// Play/Pause button.
        /// </summary>
        private FPButton myPlayButton;
        /// <summary>
        /// Button to decrease current time by one minute.
        /// </summary>
        private FPButton myMinus01MinuteButton;
        /// <summary>
        /// Button to decrease current time by ten minutes.
        /// </summary>
        private FPButton myMinus10MinutesButton;
        /// <summary>
        /// Button to decrease current time by one hour.
        /// </summary>
        private FPButton myMinus60MinutesButton;
        /// <summary>
        /// Button to increase current time by one minute.
        /// </summary>
        private FPButton myPlus01MinuteButton;
        /// <summary>
        /// Button to increase current time by ten minutes.
        /// </summary>
        private FPButton myPlus10MinutesButton;
        /// <summary>
        /// Button to increase current time by one hour.
        /// </summary>
        private FPButton myPlus60MinutesButton;
        /// <summary>
        /// Button to re-/maximize window.
        /// </summary>
        private FPButton myMaximizeButton;
        /// <summary>
        /// Button to close the program.
        /// </summary>
        private FPButton myCloseButton;

        /// <summary>
        /// Array of all buttons in this panel.
        /// </summary>
        private FPControl[] myControls;

        /// <summary>
        /// Determines if the panel is visible or not.
        /// </summary>
        public bool Visible { get { return myVisible; } set { myVisible = value; } }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="bitmap">bitmap for drawing</param>
        /// <param name="toolTipRectangles">a tool tip rectangle is added to this list for every mouse-sensitive area drawn</param>
        /// <param name="rect">rectangle for this area is added as tool tip rectangle</param>
        /// <param name="parent">reference to logical control containing bitmap, tool tips, etc.</param>
        public ControlPanelBottom(Bitmap bitmap, List<BxPPSFlexProdMonitorControl.ToolTipRectangle> toolTipRectangles, Rectangle rect, 
            BxPPSFlexProdMonitorControl parent ) : base(bitmap, toolTipRectangles, rect)
        {
            // The parent supplies the form, timer, display mode and time adjustment used by the
            // handlers and by Draw.
            myParent = parent;

            // top row of buttons
            myMinus60MinutesButton = new FPButton(new Rectangle( 20, 1020, 180, 40), L.Minus1Hour, mySmallFont);
            // Tag holds the time shift in minutes. OnNavigateButtonPressed converts it, so every
            // navigate button needs an integer Tag.
            myMinus60MinutesButton.Tag = -60;
            myMinus60MinutesButton.OnClick += OnNavigateButtonPressed;
            myMinus10MinutesButton = new FPButton(new Rectangle(220, 1020, 180, 40), L.Minus10Minutes, mySmallFont);
            myMinus10MinutesButton.Tag = -10;
            myMinus10MinutesButton.OnClick += OnNavigateButtonPressed;
            myMinus01MinuteButton = new FPButton(new Rectangle(420, 1020, 180, 40),  L.Minus1Minute, mySmallFont);
            myMinus01MinuteButton.Tag = -1;
            myMinus01MinuteButton.OnClick += OnNavigateButtonPressed;
            // The caption starts as Pause. Draw sets it from the timer state on every frame.
            myPlayButton          = new FPButton(new Rectangle(620, 1020, 180, 40),  L.Pause, mySmallFont);
            myPlayButton.OnClick += OnPlayButtonClick;
            myPlus01MinuteButton  = new FPButton(new Rectangle(820, 1020, 180, 40),  L.Plus1Minute, mySmallFont);
            myPlus01MinuteButton.Tag = 1;
            myPlus01MinuteButton.OnClick += OnNavigateButtonPressed;
            myPlus10MinutesButton = new FPButton(new Rectangle(1020, 1020, 180, 40), L.Plus10Minutes, mySmallFont);
            myPlus10MinutesButton.Tag = 10;
            myPlus10MinutesButton.OnClick += OnNavigateButtonPressed;
            myPlus60MinutesButton = new FPButton(new Rectangle(1220, 1020, 180, 40), L.Plus1Hour, mySmallFont);
            myPlus60MinutesButton.Tag = 60;
            myPlus60MinutesButton.OnClick += OnNavigateButtonPressed;
            myMaximizeButton      = new FPButton(new Rectangle(1520, 1020, 180, 40), L.Maximize, mySmallFont);
            myMaximizeButton.OnClick += OnMaximizeButtonPressed;
            myCloseButton         = new FPButton(new Rectangle(1720, 1020, 180, 40), L.Close, mySmallFont, Color.DarkRed);
            myCloseButton.OnClick += OnCloseButtonPressed;
            // Order sets the order the buttons are drawn and added to the hit-test list.
            myControls = new FPControl[] { 
                myPlayButton, myMinus01MinuteButton, myMinus10MinutesButton, myMinus60MinutesButton, 
                myPlus01MinuteButton, myPlus10MinutesButton, myPlus60MinutesButton, myMaximizeButton, myCloseButton };
        }

        /// <summary>
        /// Event handler for close button pressed.
        /// </summary>
        private void OnCloseButtonPressed(object sender, System.EventArgs e)
        {
            myParent.BxPPSFlexProdMonitorParentForm.Close();
        }

        /// <summary>
        /// Event handler for maximize/restore button pressed.
        /// </summary>
        private void OnMaximizeButtonPressed(object sender, System.EventArgs e)
        {
            if (myParent.BxPPSFlexProdMonitorParentForm.IsMaximized) 
                myParent.BxPPSFlexProdMonitorParentForm.PerformNormalize();
            else
                myParent.BxPPSFlexProdMonitorParentForm.PerformMaximize();
        }

        /// <summary>
        /// Event handler for navigate buttons (back/forward by various time amounts) pressed.
        /// Tag of pressed button contains time shift in minutes.
        /// </summary>
        private void OnNavigateButtonPressed(object sender, System.EventArgs e)
        {
            // Throws if the sender is not an FPControl.
            myParent.AdjustCurrentTime(System.Convert.ToInt32((sender as FPControl).Tag));
        }

        /// <summary>
        /// Event handler for play/pause button pressed.
        /// </summary>
        private void OnPlayButtonClick(object sender, System.EventArgs e)
        {
            myParent.StartOrStopControl();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Draws the control panel.
        /// </summary>
        /// <param name="g">associated graphics object</param>
        /// <param name="controls">a reference to each control that is drawn is added to this list</param>
        public void Draw(Graphics g, List<FPControl> controls)
        {
            // The caption follows the form state on every draw, so it stays correct after
            // maximising by any means.
            myMaximizeButton.Text = myParent.BxPPSFlexProdMonitorParentForm.IsMaximized ? L.Restore : L.Maximize;

            // add background bar as tool tip "receiver"
            myToolTipRectangles.Add(new BxPPSFlexProdMonitorControl.ToolTipRectangle(myRectangle, ""));

            // The panel background is semi-transparent, with alpha 192, so the display stays
            // faintly visible behind it.
            DrawBar(g, myRectangle, 4, Color.FromArgb(192, 128, 128, 128), Color.FromArgb(192, 0, 0, 0), false, 1);
            foreach (FPControl button in myControls)
            {
                // Every button is added on every draw, including disabled ones. The caller
                // supplies a fresh list.
                controls.Add(button);
                if (button != myCloseButton && button != myMaximizeButton)
                {
                    if (button != myPlayButton)
                        button.Enabled = (myParent.DisplayMode == DisplayMode.Playback);
                    else
                        button.Text = myParent.Timer.Enabled ? L.Pause : L.Play;
                }
                else button.Enabled = true;
                button.Draw(g, this);
            }
        }
        #endregion
    }
}
