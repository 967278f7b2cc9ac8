/*
 * Builds and runs a settings panel where the user picks an update frequency and switches between
 * real-time and playback. In playback mode the user also chooses a speed and a start date and
 * time. The constructor creates all controls at fixed positions and wires their click events, and
 * SetDrawData copies the parent's current settings into local fields and syncs the controls to
 * them. Click handlers change only these local copies and ask the parent to repaint; Apply passes
 * them back through SetDisplayProperties followed by RefreshState. Draw paints the background and
 * every control and appends the controls to the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using BxPPSFlexProdMonitor.Controls;
using BxPPSFlexProdMonitor.DrawingComponents;

namespace BxPPSFlexProdMonitor.DrawingComponents {
	public class ControlPanelTop : DrawBase {
		#region Static parts of the class
		/// <summary>
		/// Tags for the date arrow buttons: the first character of a button's tag selects the unit.
		/// "M" (month) and "m" (minute) differ only by case, which the case-sensitive string
		/// comparison keeps apart.
		/// </summary>
		public const string STR_YEAR = "Y";
		public const string STR_MONTH = "M";
		public const string STR_DAY = "D";
		public const string STR_HOUR = "H";
		public const string STR_MINUTE = "m";
		#endregion
		#region Variables of the class
		private bool myVisible;
		/// <summary>
		/// The Report and Apply handlers clear this flag; within this class only the setter can set
		/// it again.
		/// </summary>
		public bool Visible {
			get { return myVisible; }
			set {
				myVisible = value;
			}
		}
		private BxPPSFlexProdMonitorControl myParent;
		private FPCheckBox myPlaybackCheckBox;
		private FPLabel myFrequencyLabel;
		private FPLabel mySpeedLabel;
		private List<FPControl> myControls;
		private List<FPRadioButton> myFrequencyGroup;
		private List<FPRadioButton> mySpeedGroup;
		private FPStaticText myYearStaticText, myMonthStaticText, myDayStaticText, myHourStaticText, myMinuteStaticText;
		private List<FPControl> myDateControls;
		/// <summary>
		/// Earliest date the arrow buttons can reach; OnDateChangeButtonPressed clamps anything
		/// earlier to it.
		/// </summary>
		private DateTime myMinDate = new DateTime(2013, 1, 1);
		/// <summary>
		/// Working copies of the display settings, loaded by SetDrawData and passed to the parent
		/// only when Apply is clicked.
		/// </summary>
		private DisplayMode myDisplayMode;
		private DateTime myCurrentTime;
		private Frequency myFrequency;
		private TimeSpeed myTimeSpeed;
		private bool myShowMorePast;
		#endregion

		public ControlPanelTop(Bitmap bitmap, List<BxPPSFlexProdMonitorControl.ToolTipRectangle> toolTipRectangles, Rectangle rect, BxPPSFlexProdMonitorControl parent) : base(bitmap, toolTipRectangles, rect) {
			myControls = new List<FPControl>();
			myFrequencyGroup = new List<FPRadioButton>();
			myFrequencyLabel = new FPLabel(new Rectangle(20, 20, 200, 30), BxPPSLocalization.L.Frequency, Color.White, mySmallFont);
			int index = 0;
			// One radio button per Frequency value, spaced 200 px apart from x 260. The enum value
			// is stored in Tag so that OnFrequencyChanged can read it back.
			foreach ( Frequency frequency in Enum.GetValues(typeof(Frequency))) {
				FPRadioButton rb = new FPRadioButton(new Rectangle(260 + index * 200, 20, 190, 30), mySmallFont, BxPPSLocalization.L.ResourceManager.GetString(frequency.ToString()));
				rb.Tag = frequency;
				rb.OnClick += new EventHandler(OnFrequencyChanged);
				myFrequencyGroup.Add(rb);
				index++;
			}
			myPlaybackCheckBox = new FPCheckBox(new Rectangle(20, 60, 400, 30), mySmallFont, BxPPSLocalization.L.PlaybackMode);
			myPlaybackCheckBox.OnClick += new EventHandler(OnPlaybackCheckedChanged);
			mySpeedLabel = new FPLabel(new Rectangle(20, 100, 200, 30), BxPPSLocalization.L.Speed, Color.White, mySmallFont);

			mySpeedGroup = new List<FPRadioButton>();
			index = 0;
			foreach ( TimeSpeed speed in Enum.GetValues(typeof(TimeSpeed)) ) {
				FPRadioButton rb = new FPRadioButton(new Rectangle(260 + index * 200, 100, 190, 30), mySmallFont, BxPPSLocalization.L.ResourceManager.GetString(speed.ToString()));
				rb.Tag = speed;
				rb.OnClick += new EventHandler(OnSpeedChanged);
				mySpeedGroup.Add(rb);
				index++;
			}

			myParent = parent;
			myDateControls = new List<FPControl>();
			myDateControls.Add(new FPLabel(new Rectangle(20, 170, 150, 30), BxPPSLocalization.L.Date, Color.White, mySmallFont));
			// "8888" and "88" are the initial texts until SetDateValues writes the formatted date
			// parts.
			myYearStaticText = new FPStaticText(new Rectangle(260, 170, 120, 30), "8888", mySmallFont);
			myDateControls.Add(new FPLabel(new Rectangle(380, 170, 20, 30), ".", Color.White, mySmallFont, ContentAlignment.MiddleCenter));
			myMonthStaticText = new FPStaticText(new Rectangle(400, 170, 60, 30), "88", mySmallFont);
			myDateControls.Add(new FPLabel(new Rectangle(460, 170, 20, 30), ".", Color.White, mySmallFont, ContentAlignment.MiddleCenter));
			myDayStaticText = new FPStaticText(new Rectangle(480, 170, 60, 30), "88", mySmallFont);
			myDateControls.Add(new FPLabel(new Rectangle(540, 170, 20, 30), ".", Color.White, mySmallFont, ContentAlignment.MiddleCenter));
			myHourStaticText = new FPStaticText(new Rectangle(580, 170, 60, 30), "88", mySmallFont);
			myDateControls.Add(new FPLabel(new Rectangle(640, 170, 20, 30), ":", Color.White, mySmallFont, ContentAlignment.MiddleCenter));
			myMinuteStaticText = new FPStaticText(new Rectangle(660, 170, 60, 30), "88", mySmallFont);
			CreateUpDownButtons(myYearStaticText, STR_YEAR, myDateControls);
			CreateUpDownButtons(myMonthStaticText, STR_MONTH, myDateControls);
			CreateUpDownButtons(myDayStaticText, STR_DAY, myDateControls);
			CreateUpDownButtons(myHourStaticText, STR_HOUR, myDateControls);
			CreateUpDownButtons(myMinuteStaticText, STR_MINUTE, myDateControls);
			// The Apply button is added to myControls but not to myDateControls, so
			// SetControlsEnabled never disables it.
			FPButton applyButton = new FPButton(new Rectangle(1700, 190, 200, 40), BxPPSLocalization.L.Apply, mySmallFont);
			applyButton.OnClick += new EventHandler(OnApplyClicked);
			myDateControls.AddRange(new FPControl[] { myYearStaticText, myMonthStaticText, myDayStaticText, myHourStaticText, myMinuteStaticText });

			// The Report button is created only when the Report setting is non-empty; otherwise
			// the panel has no report control.
			if ( !string.IsNullOrEmpty(Properties.Settings.Default.Report) ) {
				FPButton reportButton = new FPButton(new Rectangle(1700, 20, 200, 40), BxPPSLocalization.L.Report, mySmallFont);
				reportButton.OnClick += new EventHandler(OnReportClicked);
				myControls.Add(reportButton);
			}

			// The order of this list is the order in which Draw paints the controls and appends
			// them to the caller's list.
			myControls.Add(myFrequencyLabel);
			myControls.AddRange(myFrequencyGroup.ToArray());
			myControls.Add(myPlaybackCheckBox);
			myControls.Add(mySpeedLabel);
			myControls.AddRange(mySpeedGroup.ToArray());
			myControls.AddRange(myDateControls);
			myControls.Add(applyButton);

		}

		private void OnReportClicked(object sender, EventArgs e) {
			myVisible = false;
			ShowReport();
		}

		/// <summary>
		/// A missing report file is reported in a message box and the parent is not called. Any
		/// exception from the check or the parent call is shown in full in a message box instead of
		/// propagating.
		/// </summary>
		private void ShowReport() {
			try {
				string reportFile = Properties.Settings.Default.Report;
				if ( !System.IO.File.Exists(reportFile) ) {
					System.Windows.Forms.MessageBox.Show("Cannot find file: " + reportFile);
					return;
				}
				myParent.ShowReport(reportFile, Properties.Settings.Default.ReportPassword);
			}
			catch ( Exception ex ) {
				System.Windows.Forms.MessageBox.Show(ex.ToString());
			}
		}

		private void OnApplyClicked(object sender, EventArgs e) {
			myVisible = false;
			// Until this point, edits in the panel only change the local fields.
			myParent.SetDisplayProperties(myDisplayMode, myCurrentTime, myFrequency, myTimeSpeed, myShowMorePast);
			myParent.RefreshState();
			
		}

		private void CreateUpDownButtons(FPStaticText staticText, string prefix, List<FPControl> myDateControls) {

			// The up arrow sits 30 px above the value text (20 px tall, leaving a 10 px gap), and
			// the down arrow sits 40 px below its top, i.e. 10 px under the 30 px text. Tags are
			// the unit letter plus "+" or "-".
			FPButton btn1 = new FPButton(new Rectangle(staticText.Rectangle.Left, staticText.Rectangle.Top - 30, staticText.Rectangle.Width, 20), "▲", mySmallFont);
			btn1.Tag = prefix + "+";
			btn1.OnClick += new EventHandler(OnDateChangeButtonPressed);
			myDateControls.Add(btn1);
			btn1 = new FPButton(new Rectangle(staticText.Rectangle.Left, staticText.Rectangle.Top + 40, staticText.Rectangle.Width, 20), "▼", mySmallFont);
			btn1.Tag = prefix + "-";
			btn1.OnClick += new EventHandler(OnDateChangeButtonPressed);
			myDateControls.Add(btn1);
		}

		private void OnDateChangeButtonPressed(object sender, EventArgs e) {
			string tag = (sender as FPControl).Tag.ToString();
			// A tag such as "M-" gives dir -1 and unit "M", so the date moves back one month.
			// DateTime.AddMonths clamps the day, so 31 March becomes 28 or 29 February.
			int dir = tag.EndsWith("-") ? -1 : 1;
			tag = tag.Substring(0, 1);
			if ( tag == STR_YEAR )
				myCurrentTime = myCurrentTime.AddYears(dir);
			else if ( tag == STR_MONTH )
				myCurrentTime = myCurrentTime.AddMonths(dir);
			else if ( tag == STR_DAY )
				myCurrentTime = myCurrentTime.AddDays(dir);
			else if ( tag == STR_HOUR )
				myCurrentTime = myCurrentTime.AddHours(dir);
			else if ( tag == STR_MINUTE )
				myCurrentTime = myCurrentTime.AddMinutes(dir);
			// After stepping, a date before myMinDate is pulled back to it; e.g. pressing the year
			// down arrow on 15 June 2013 yields 1 January 2013.
			if ( myCurrentTime < myMinDate )
				myCurrentTime = myMinDate;

			SetDateValues();
			myParent.Invalidate(true);
		}

		private void OnShowMorePastCheckedChanged(object sender, EventArgs e) {
			myShowMorePast = (sender as FPCheckBox).Checked;
			myParent.Invalidate(true);
		}
		private void OnPlaybackCheckedChanged(object sender, EventArgs e) {
			// Checked selects Playback and unchecked selects RealTime; the speed and date controls
			// are enabled only in playback.
			myDisplayMode = (sender as FPCheckBox).Checked ? DisplayMode.Playback : DisplayMode.RealTime;
			SetControlsEnabled(myPlaybackCheckBox.Checked);

			myParent.Invalidate(true);
		}

		private void OnFrequencyChanged(object sender, EventArgs e) {
			FPRadioButton rb = sender as FPRadioButton;
			// Clears every other button in the group; the sender's own Checked state is not
			// touched here.
			foreach ( FPRadioButton rb1 in myFrequencyGroup) {
				if ( rb1 != rb )
					rb1.Checked = false;
			}
			myFrequency = (Frequency)rb.Tag;
			myParent.Invalidate(true);
		}
		private void OnSpeedChanged(object sender, EventArgs e) {
			FPRadioButton rb = sender as FPRadioButton;
			foreach ( FPRadioButton rb1 in mySpeedGroup ) {
				if ( rb1 != rb )
					rb1.Checked = false;
			}
			myTimeSpeed = (TimeSpeed)rb.Tag;
			myParent.Invalidate(true);
		}


		/// <summary>
		/// Each call adds a tooltip rectangle for the whole panel with empty text and draws the
		/// translucent background bar. It then draws every control in myControls and appends each
		/// one to the caller's list.
		/// </summary>
		public void Draw(Graphics g, List<FPControl> controls) {

			myToolTipRectangles.Add(new BxPPSFlexProdMonitorControl.ToolTipRectangle(myRectangle, ""));
			DrawBar(g, myRectangle, 4, Color.FromArgb(192, 128, 128, 128), Color.FromArgb(192, 0, 0, 0), false, 1);

			foreach ( FPControl c in myControls ) {
				controls.Add(c);
				c.Draw(g, this);
			}
		}

		public void SetDrawData(DisplayMode displayMode, DateTime currentTime, Frequency frequency, TimeSpeed timeSpeed) {
			myDisplayMode = displayMode;
			myCurrentTime = currentTime;
			myFrequency = frequency;
			myTimeSpeed = timeSpeed;

			myPlaybackCheckBox.Checked = myDisplayMode == DisplayMode.Playback;
			SetDateValues();
			// Checks exactly the radio button whose Tag matches each setting, then enables or
			// disables the playback-only controls to match the mode.
			foreach ( FPRadioButton rb in myFrequencyGroup ) {
				rb.Checked = (Frequency)rb.Tag == myFrequency;
			}
			foreach ( FPRadioButton rb in mySpeedGroup ) {
				rb.Checked = (TimeSpeed)rb.Tag == myTimeSpeed;
			}
			SetControlsEnabled(myPlaybackCheckBox.Checked);
		}

		private void SetDateValues() {
			// Zero-padded parts: e.g. 5 March 2013 at 9:07 gives "2013", "03", "05", "09", "07".
			myYearStaticText.Text = myCurrentTime.Year.ToString("0000");
			myMonthStaticText.Text = myCurrentTime.Month.ToString("00");
			myDayStaticText.Text = myCurrentTime.Day.ToString("00");
			myHourStaticText.Text = myCurrentTime.Hour.ToString("00");
			myMinuteStaticText.Text = myCurrentTime.Minute.ToString("00");
		}

		/// <summary>
		/// Toggles the speed label, the speed buttons and all date controls (labels, values and
		/// arrows). The frequency row, the playback check box and the Apply button stay as they
		/// are.
		/// </summary>
		void SetControlsEnabled(bool enabled) {
			mySpeedLabel.Enabled = enabled;
			foreach ( FPRadioButton rb in mySpeedGroup ) {
				rb.Enabled = enabled;
			}
			foreach ( FPControl c in myDateControls ) {
				c.Enabled = enabled;
			}
		}
	}
}
