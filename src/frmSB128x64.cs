/*
 * Drives the 128x64 display form: it applies colours and digit style from the scoreboard options,
 * and it passes keys, closing and the end of a video on to the main scoreboard form. Load records
 * pspMain's designed layout in a Stretch object, and later size changes of pspMain rescale from
 * that record. Shown restores the saved window placement, and FormClosed saves it again. F11 needs
 * m_oWindowState, which only Shown creates.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
    public partial class frmSB128x64
    {
        /// <summary>
        /// Created in Load, after pspMain has its designed layout; pspMain_SizeChanged skips
        /// stretching until then.
        /// </summary>
        private MD.Common.Stretch m_oStretchMain;
        private MD.Common.WindowState m_oWindowState;
        private const string cWindowName = "Scoreboard 128x64";

        public frmSB128x64()
        {
            // These handlers are hooked here in code, while the designer property setters hook the
            // control events when InitializeComponent assigns each control.
            FormClosing += new FormClosingEventHandler(frmSB128x64_FormClosing);
            FormClosed += new FormClosedEventHandler(frmSB128x64_FormClosed);
            KeyDown += new KeyEventHandler(frmSB128x64_KeyDown);
            KeyUp += new KeyEventHandler(frmSB128x64_KeyUp);
            Load += new EventHandler(frmSB128x64_Load);
            Shown += new EventHandler(frmSB128x64_Shown);
            InitializeComponent();
        }

        /// <summary>
        /// The running time LED is attached to its clock by the controller, which drives this
        /// screen's clock together with the large screen's.
        /// </summary>
        internal void ApplyOptions()
        {
            BackColor = modScoreboard.SBOptions.get_Color("FormBackground");

            // SetProperty takes all of its arguments by ref, so they are held in locals and
            // reused. NumberBackground goes to BackColor for LEDNumber and then for LEDTime. The
            // last call keeps LEDTime as the type but sets SeparatorColor to the TeamTitles
            // colour.
            Control target = this;
            Type controlType = typeof(GALRARIX.LED.LEDNumber);
            string propertyName = "BackColor";
            object value = modScoreboard.SBOptions.get_Color("NumberBackground");
            Collection exclude = null;
            MD.Common.CommonFunctions.SetProperty(ref target, ref controlType, ref propertyName, ref value, ref exclude);
            controlType = typeof(GALRARIX.LED.LEDTime);
            MD.Common.CommonFunctions.SetProperty(ref target, ref controlType, ref propertyName, ref value, ref exclude);
            propertyName = "SeparatorColor";
            value = modScoreboard.SBOptions.get_Color("TeamTitles");
            MD.Common.CommonFunctions.SetProperty(ref target, ref controlType, ref propertyName, ref value, ref exclude);

            lednGoalsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednBehindsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednPointsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednGoalsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednBehindsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednPointsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            // The running time LED takes the colour of whichever clock the display screen is set
            // to show.
            if (modScoreboard.GetDisplayScreenClock() == modScoreboard.DisplayScreenClockEnum.PeriodTime)
            {
                ledtRunningTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
            }
            else
            {
                ledtRunningTime.ForeColor = modScoreboard.SBOptions.get_Color("RunningTime");
            }
            lednPeriod.ForeColor = modScoreboard.SBOptions.get_Color("Quarter");
            ScrollText.BackColor = modScoreboard.SBOptions.get_Color("ScrollingTextBackColor");
            lblScrollScore.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");

            exclude = null;
            // The digit type is applied to this whole form with no exclusions.
            MD.Common.CommonFunctions.SetDigitType(this, modScoreboard.SBOptions.get_DigitType("DigitType"), ref exclude);
        }

        private void frmSB128x64_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_oWindowState != null)
            {
                m_oWindowState.Save();
            }
        }

        private void frmSB128x64_FormClosing(object sender, FormClosingEventArgs e)
        {
            // e is passed by ref to the main form's CloseScoreboard before its CloseReason is
            // checked.
            My.MyProject.Forms.frmScoreboard.CloseScoreboard(ref e);
            // Application.Exit closes this window without FormClosed on Mono, so its place is saved here.
            if (e.CloseReason == CloseReason.ApplicationExitCall)
                frmSB128x64_FormClosed(sender, null);
        }

        private void frmSB128x64_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F11)
            {
                // This works only after Shown, because m_oWindowState is null before then.
                m_oWindowState.FlipFullScreen();
            }
            else
            {
                My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, e);
            }
        }

        private void frmSB128x64_KeyUp(object sender, KeyEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyUp(sender, e);
        }

        private void frmSB128x64_Load(object sender, EventArgs e)
        {
            // The main panel is made current before its layout is recorded, so Stretch captures
            // the designed 128x64 positions.
            PanelStack1.CurrentPanel = pspMain;
            Control stretchControl = pspMain;
            Collection exclude = null;
            // Stretch takes the control by ref. Assigning it back through the pspMain setter
            // detaches and reattaches SizeChanged on the control that is returned.
            MD.Common.Stretch stretch = new MD.Common.Stretch(ref stretchControl, ref exclude);
            pspMain = (MD.Common.PanelStackPanel)stretchControl;
            // m_oStretchMain is set before RecordProps, so from here on pspMain_SizeChanged no
            // longer skips stretching.
            m_oStretchMain = stretch;
            m_oStretchMain.RecordProps();
        }

        private void frmSB128x64_Shown(object sender, EventArgs e)
        {
            string applicationName = "Australian Rules Football Scoreboard";
            string windowName = cWindowName;
            Form form = this;
            // The placement is stored under the application name and cWindowName, so this screen
            // keeps its own saved position.
            m_oWindowState = new MD.Common.WindowState(ref applicationName, ref windowName, ref form);
            m_oWindowState.Load();
        }

        private void ScrollText_ScrollComplete(object sender)
        {
            // This check means a finished scroll does not pull the stack away from the slide show
            // or video panel if that is showing.
            if (ReferenceEquals(PanelStack1.CurrentPanel, pspScrollingText))
            {
                PanelStack1.CurrentPanel = pspMain;
            }
        }

        private void pspMain_SizeChanged(object sender, EventArgs e)
        {
            if (m_oStretchMain != null)
            {
                Collection exclude = null;
                m_oStretchMain.StretchProps(ref exclude);
            }
        }

        private void mpVideo_MediaEnded(object sender, EventArgs e)
        {
            // When a video ends, control goes back to the main scoreboard form.
            My.MyProject.Forms.frmScoreboard.ShowScoreboardFromVideo();
        }
    }
}
