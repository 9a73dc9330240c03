/*
 * Applies user options to the main scoreboard form and its two alternate output forms, writes a
 * plain-text game log, and switches the display between the scoreboard and scrolling text.
 * ApplyOptions reads settings from modScoreboard.SBOptions and chooses which of the three output
 * forms is visible. It then pushes colours, text, images, sounds, digit type and fonts onto the
 * controls, reloads both rosters, and calls ApplySlideShowPath and ApplyTimeOn. Every Log method
 * builds a line from the time of day, clock displays and scores, and passes it to LogAction, which
 * appends it to a file only when recording is enabled and m_SkipRecording is false. NewGame sets
 * m_SkipRecording while it resets clocks and scores, so logging triggered by those resets writes
 * nothing.
 */
namespace Australian_Rules_Football_Scoreboard
{
    using MD.Common;
    using GALRARIX.LED;
    using MD.MessageDisplay;
    using MD.Options;
    using MD.Registration;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class frmScoreboard : System.Windows.Forms.Form
    {
        /// <summary>
        /// True only while PanelStack1 shows the scrolling-text panel, which ScrollingTextShow
        /// selects and ScrollingTextHide leaves via ShowScoreboard.
        /// </summary>
        internal bool ShowingScrollingText
        {
            get
            {
                return (this.PanelStack1.CurrentPanel == this.pspScrollingText);
            }
        }

        internal void ApplyOptions()
        {
            // Val returns 0 for empty or non-numeric text, so any such setting hides the
            // controller. The period time is then shown on this form instead, since the controller
            // is not there to show it.
            if (Conversion.Val(modScoreboard.SBOptions.get_Text("ShowControlScreen")) == 0.0)
            {
                My.MyProject.Forms.frmController.Hide();
                this.ledtPeriodTime.Visible = true;
            }
            else
            {
                My.MyProject.Forms.frmController.Show();
                this.ledtPeriodTime.Visible = false;
            }
            // Shows one of the three output forms and hides the other two. The small forms get
            // their own ApplyOptions call after being shown. An output-screen value outside these
            // three cases leaves visibility unchanged.
            switch (modScoreboard.GetOutputScreen())
            {
                case modScoreboard.OutputScreenEnum.LargeLandscape:
                    My.MyProject.Forms.frmSB128x64.Hide();
                    My.MyProject.Forms.frmSB160x224.Hide();
                    this.Show();
                    break;

                case modScoreboard.OutputScreenEnum.SmallLandscape:
                    My.MyProject.Forms.frmSB128x64.Show();
                    My.MyProject.Forms.frmSB160x224.Hide();
                    this.Hide();
                    My.MyProject.Forms.frmSB128x64.ApplyOptions();
                    break;

                case modScoreboard.OutputScreenEnum.SmallPortrait:
                    this.Hide();
                    My.MyProject.Forms.frmSB128x64.Hide();
                    My.MyProject.Forms.frmSB160x224.Show();
                    My.MyProject.Forms.frmSB160x224.ApplyOptions();
                    break;
            }
            this.BackColor = modScoreboard.SBOptions.get_Color("FormBackground");
            // SetProperty takes every argument by ref, so locals are used. Whatever PropertyValue
            // holds after the call is written back into the option, with null stored as the
            // default (empty) Color.
            Control control = this;
            Type controlType = typeof(LEDNumber);
            string propertyName = "BackColor";
            object PropertyValue = modScoreboard.SBOptions.get_Color("NumberBackground");
            Collection exclude = null;
            CommonFunctions.SetProperty(ref control, ref controlType, ref propertyName, ref PropertyValue, ref exclude);
            modScoreboard.SBOptions.set_Color("NumberBackground", (PropertyValue == null) ? default(Color) : (Color)PropertyValue);
            control = this;
            controlType = typeof(LEDTime);
            propertyName = "BackColor";
            PropertyValue = modScoreboard.SBOptions.get_Color("NumberBackground");
            exclude = null;
            CommonFunctions.SetProperty(ref control, ref controlType, ref propertyName, ref PropertyValue, ref exclude);
            modScoreboard.SBOptions.set_Color("NumberBackground", (PropertyValue == null) ? default(Color) : (Color)PropertyValue);
            control = this;
            controlType = typeof(LEDTime);
            // The separator on LEDTime controls uses the TeamTitles colour rather than a colour of
            // its own.
            propertyName = "SeparatorColor";
            PropertyValue = modScoreboard.SBOptions.get_Color("TeamTitles");
            exclude = null;
            CommonFunctions.SetProperty(ref control, ref controlType, ref propertyName, ref PropertyValue, ref exclude);
            modScoreboard.SBOptions.set_Color("TeamTitles", (PropertyValue == null) ? default(Color) : (Color)PropertyValue);
            this.lblTeamNameH.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            this.lblTeamNameV.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            this.lednGoalsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            this.lednBehindsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            this.lednPointsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            this.lednGoalsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            this.lednBehindsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            this.lednPointsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            // The running-time display takes the PeriodTime colour when the screen clock is set to
            // show period time, so its colour matches what it shows.
            if (modScoreboard.GetDisplayScreenClock() == modScoreboard.DisplayScreenClockEnum.PeriodTime)
            {
                this.ledtRunningTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
            }
            else
            {
                this.ledtRunningTime.ForeColor = modScoreboard.SBOptions.get_Color("RunningTime");
            }
            this.ledtPeriodTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
            this.lednPeriod.ForeColor = modScoreboard.SBOptions.get_Color("Quarter");
            this.ledtTimeOfDay.ForeColor = modScoreboard.SBOptions.get_Color("TimeOfDay");
            this.lblQuarter.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            this.lblCreatedBy.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            this.ScrollText.BackColor = modScoreboard.SBOptions.get_Color("ScrollingTextBackColor");
            // Scroll colours are also copied onto frmSB128x64's scrolling text and score label.
            My.MyProject.Forms.frmSB128x64.ScrollText.BackColor = modScoreboard.SBOptions.get_Color("ScrollingTextBackColor");
            this.lblScrollScore.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            My.MyProject.Forms.frmSB128x64.lblScrollScore.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            this.lblTeamNameH.Text = modScoreboard.SBOptions.get_Text("TeamNameHome");
            this.lblTeamNameV.Text = modScoreboard.SBOptions.get_Text("TeamNameVisitor");
            this.picTeamLogoH.ImageLocation = modScoreboard.SBOptions.get_Picture("TeamLogoHome");
            this.picTeamLogoV.ImageLocation = modScoreboard.SBOptions.get_Picture("TeamLogoVisitor");
            this.psEndOfPeriodBuzzer.SoundLocation = modScoreboard.SBOptions.get_Sound("EndOfPeriod");
            this.psBuzzer.SoundLocation = modScoreboard.SBOptions.get_Sound("Buzzer");
            this.psBreak.SoundLocation = modScoreboard.SBOptions.get_Sound("EndOfBreak");
            this.psPeriodStart.SoundLocation = modScoreboard.SBOptions.get_Sound("PeriodStart");
            this.psPeriodStop.SoundLocation = modScoreboard.SBOptions.get_Sound("PeriodStop");
            exclude = null;
            CommonFunctions.SetDigitType(this, modScoreboard.SBOptions.get_DigitType("DigitType"), ref exclude);
            this.MyHighlight.BackColor = modScoreboard.SBOptions.get_Color("SelectedElement");
            // The thickness text is parsed with Val and rounded to even, so "2.5" becomes 2 and
            // "2.6" becomes 3. The checked cast throws OverflowException for values outside the
            // long range.
            this.MyHighlight.Thickness = checked((long)Math.Round(Conversion.Val(modScoreboard.SBOptions.get_Text("SelectedThickness"))));
            // Reads the controller visibility set at the top of this method, so this line must
            // stay after that step.
            this.MyHighlight.HideHighlight = My.MyProject.Forms.frmController.Visible;
            this.MyHighlight.SelectedElement(null, false);
            // FileName must be set before LoadFromFile so each roster loads from the currently
            // configured file.
            modScoreboard.RosterHome.FileName = modScoreboard.SBOptions.get_Text("RosterFileHome");
            modScoreboard.RosterHome.LoadFromFile();
            modScoreboard.RosterVisitor.FileName = modScoreboard.SBOptions.get_Text("RosterFileVisitor");
            modScoreboard.RosterVisitor.LoadFromFile();
            this.ApplySlideShowPath();
            this.ApplyTimeOn();
            // The period clock is reset to the configured length only when both clocks are in
            // their default or unset modes and the running time is zero. Changing options while
            // the running clock holds time therefore leaves the period clock alone.
            if (((modScoreboard.LeftClockMode == modScoreboard.LeftClockModeEnum.Running) || (modScoreboard.LeftClockMode == modScoreboard.LeftClockModeEnum.NotSet)) && ((modScoreboard.RightClockMode == modScoreboard.RightClockModeEnum.Period) || (modScoreboard.RightClockMode == modScoreboard.RightClockModeEnum.NotSet)))
            {
                if (this.hRunningTime.Time == TimeSpan.Zero)
                {
                    this.hPeriodTime.Time = modScoreboard.SBOptions.get_Time("PeriodLength");
                }
            }
            // Font name and style come from options, while the current size is kept. The style is
            // stored as integer text, and Conversions.ToInteger throws InvalidCastException if
            // that text is not numeric.
            this.ScrollText.Font = new Font(modScoreboard.SBOptions.get_Text("ScrollingTextFontName"), this.ScrollText.Font.Size, (FontStyle)Conversions.ToInteger(modScoreboard.SBOptions.get_Text("ScrollingTextFontStyle")));
            My.MyProject.Forms.frmSB128x64.ScrollText.Font = new Font(modScoreboard.SBOptions.get_Text("ScrollingTextFontName"), My.MyProject.Forms.frmSB128x64.ScrollText.Font.Size, (FontStyle)Conversions.ToInteger(modScoreboard.SBOptions.get_Text("ScrollingTextFontStyle")));
            // ShowScoreboardFromVideo runs only when ShowSmallOutputScreen differs, by
            // case-sensitive comparison, from the value saved on the previous apply. Repeated
            // applies with the same setting skip it.
            if (Operators.CompareString(modScoreboard.SBOptions.get_Text("ShowSmallOutputScreen"), this.m_sPrevSelectedDisplayScreen, false) != 0)
            {
                this.ShowScoreboardFromVideo();
                this.m_sPrevSelectedDisplayScreen = Conversions.ToString(modScoreboard.SBOptions.get_Text("ShowSmallOutputScreen"));
            }
            this.AttachContentTokens();
        }

        /// <summary>
        /// Only the active output form's slide show receives the path. QuitPowerPoint is called on
        /// the slide shows of the other two forms, so switching output screens stops the slide show
        /// on the form just left.
        /// </summary>
        internal void ApplySlideShowPath()
        {
            switch (modScoreboard.GetOutputScreen())
            {
                case modScoreboard.OutputScreenEnum.LargeLandscape:
                    My.MyProject.Forms.frmSB128x64.ppsSlideShow.QuitPowerPoint();
                    My.MyProject.Forms.frmSB160x224.ppsSlideShow.QuitPowerPoint();
                    this.ppsSlideShow.SetSlideShowPathAsync(modScoreboard.SBOptions.get_Text("SlideShowPath"));
                    break;

                case modScoreboard.OutputScreenEnum.SmallLandscape:
                    this.ppsSlideShow.QuitPowerPoint();
                    My.MyProject.Forms.frmSB160x224.ppsSlideShow.QuitPowerPoint();
                    My.MyProject.Forms.frmSB128x64.ppsSlideShow.SetSlideShowPathAsync(modScoreboard.SBOptions.get_Text("SlideShowPath"));
                    break;

                case modScoreboard.OutputScreenEnum.SmallPortrait:
                    this.ppsSlideShow.QuitPowerPoint();
                    My.MyProject.Forms.frmSB128x64.ppsSlideShow.QuitPowerPoint();
                    My.MyProject.Forms.frmSB160x224.ppsSlideShow.SetSlideShowPathAsync(modScoreboard.SBOptions.get_Text("SlideShowPath"));
                    break;
            }
            // An empty path hides the slide show and disables the controller's three slide-show
            // buttons. The active form is still given the empty path by the switch above.
            if (Operators.CompareString(modScoreboard.SBOptions.get_Text("SlideShowPath"), "", false) == 0)
            {
                this.HideSlideShow();
                My.MyProject.Forms.frmController.btnShowSlideShow.Enabled = false;
                My.MyProject.Forms.frmController.btnHideSlideShow.Enabled = false;
                My.MyProject.Forms.frmController.btnReloadSlideShow.Enabled = false;
            }
            else
            {
                My.MyProject.Forms.frmController.btnShowSlideShow.Enabled = true;
                My.MyProject.Forms.frmController.btnHideSlideShow.Enabled = true;
                My.MyProject.Forms.frmController.btnReloadSlideShow.Enabled = true;
            }
        }

        internal void ApplyTimeOn()
        {
            modScoreboard.UpdateControlScreen();
        }

        /// <summary>
        /// Builds "home goals: behinds: points", a tab, then the same for the visitor. Goals and
        /// points come from the LED display text, while behinds come from hBehindsH and hBehindsV.
        /// For example, 5 goals, 3 behinds and 33 points against 4, 7 and 31 gives "Home 5: 3:
        /// 33\tAway 4: 7: 31".
        /// </summary>
        internal string EndOfQtrScores()
        {
            string scores = modScoreboard.SBOptions.get_Text("TeamNameHome") + " " + this.lednGoalsH.Text + ": " + this.hBehindsH.Value + ": " + this.lednPointsH.Text;
            scores = scores + "\t" + modScoreboard.SBOptions.get_Text("TeamNameVisitor") + " " + this.lednGoalsV.Text + ": " + this.hBehindsV.Value + ": " + this.lednPointsV.Text;
            return scores;
        }

        /// <summary>
        /// Writes only when m_SkipRecording is false, RecordActions is exactly "1", and both the
        /// folder and GameName settings are non-empty. Otherwise it returns silently. ActionInfo is
        /// taken by ref but never changed.
        /// </summary>
        internal void LogAction(ref string ActionInfo)
        {
            if (!(this.m_SkipRecording || (Operators.CompareString(modScoreboard.SBOptions.get_Text("RecordActions"), "1", false) != 0)))
            {
                string folder = modScoreboard.SBOptions.get_Text("RecordActionsFolder");
                if (Operators.CompareString(folder, "", false) != 0)
                {
                    // Adds a trailing backslash so folder "Logs" with game "Final" gives
                    // "Logs\Final.txt".
                    if (!folder.EndsWith(@"\"))
                    {
                        folder = folder + @"\";
                    }
                    string gameName = modScoreboard.SBOptions.get_Text("GameName");
                    if (Operators.CompareString(gameName, "", false) != 0)
                    {
                        string path = folder + gameName + ".txt";
                        try
                        {
                            // AppendAllText creates the file if it does not exist and adds CRLF
                            // after each entry, so callers that end their text with CRLF produce a
                            // blank line.
                            File.AppendAllText(path, ActionInfo + "\r\n");
                        }
                        catch (Exception exc)
                        {
                            // A write failure shows a message box and is swallowed, so the
                            // scoreboard keeps running without logging. ProjectData sets and then
                            // clears the VB Err state around it.
                            ProjectData.SetProjectError(exc);
                            Interaction.MsgBox("Unable to write to game log file: " + exc.Message + "\r\n\r\nYou can change the log folder or disable logging in the Options on the Other Settings tab.", MsgBoxStyle.Exclamation, "Australian Rules Football Scoreboard");
                            ProjectData.ClearProjectError();
                        }
                    }
                }
            }
        }

        internal void LogEndOfBreak()
        {
            // The break length is whatever hRunningTime displays at the moment this is called.
            string ActionInfo = "***END OF BREAK " + Strings.FormatDateTime(DateAndTime.TimeOfDay, DateFormat.LongTime) + " BREAK LENGTH: " + this.hRunningTime.DisplayText + "\r\n";
            this.LogAction(ref ActionInfo);
        }

        internal void LogEndOfGame()
        {
            string ActionInfo = "\r\n***FULL TIME SCORE*** " + this.EndOfQtrScores() + "\r\n";
            this.LogAction(ref ActionInfo);
        }

        internal void LogEndOfQuarter()
        {
            // Produces "***QUARTER n END <time> Duration: <running time> - <scores>" with a
            // leading blank line, where n is the current hPeriod value.
            string ActionInfo = ("\r\n***" + "QUARTER " + this.hPeriod.Value + " END ") + Strings.FormatDateTime(DateAndTime.TimeOfDay, DateFormat.LongTime);
            ActionInfo = (ActionInfo + " Duration: " + this.hRunningTime.DisplayText) + " - " + this.EndOfQtrScores();
            ActionInfo = ActionInfo + "\r\n";
            this.LogAction(ref ActionInfo);
        }

        internal void LogEvent(string Action)
        {
            string ActionInfo = "***" + Action + " " + Strings.FormatDateTime(DateAndTime.TimeOfDay, DateFormat.LongTime) + "\r\n";
            this.LogAction(ref ActionInfo);
        }

        internal void LogPeriod(long NewPeriodValue)
        {
            // No trailing CRLF is added here; LogAction supplies the single line break.
            string ActionInfo = "***Quarter changed to: " + Conversions.ToString(NewPeriodValue);
            this.LogAction(ref ActionInfo);
        }

        /// <summary>
        /// Stops the period clock when time-on is enabled and either team's points went up since
        /// the last call. m_iPointsHLast and m_iPointsVLast hold the points from the previous call
        /// and are refreshed on every call, even when logging is off. Comparing against them this
        /// way means a score correction that lowers points does not stop the clock.
        /// </summary>
        internal void LogScoring(modScoreboard.TeamEnum Team, string Action, string ScoreLabel, string NewScore)
        {
            Player player = null;
            // Val turns blank LED text into 0. Both comparisons are always evaluated because of
            // the non-short-circuit operator.
            if ((Operators.CompareString(modScoreboard.SBOptions.get_Text("TimeOn"), "1", false) == 0) && ((this.m_iPointsHLast < Conversion.Val(this.lednPointsH.Text)) | (this.m_iPointsVLast < Conversion.Val(this.lednPointsV.Text))))
            {
                this.hPeriodTime.Running = false;
            }
            // The checked casts throw OverflowException if the displayed points are beyond the
            // long range.
            this.m_iPointsHLast = checked((long)Math.Round(Conversion.Val(this.lednPointsH.Text)));
            this.m_iPointsVLast = checked((long)Math.Round(Conversion.Val(this.lednPointsV.Text)));
            if (!(this.m_SkipRecording || (Operators.CompareString(modScoreboard.SBOptions.get_Text("RecordActions"), "1", false) != 0)))
            {
                // An indented line with the action, time of day, running and period clock text,
                // and the score label with its new value.
                string actionInfo = (((("   " + Action + " ") + Strings.FormatDateTime(DateAndTime.TimeOfDay, DateFormat.LongTime)) + " Duration: " + this.hRunningTime.DisplayText) + " Period: " + this.ledtPeriodTime.Text) + " " + ScoreLabel + ": " + NewScore;
                // The scoring-player prompt appears only when m_WebRemoteSetting is false and the
                // scoring team's own PromptForScoringPlayer option is exactly "1".
                if (!this.m_WebRemoteSetting && (((Team == modScoreboard.TeamEnum.Home) && (Operators.CompareString(modScoreboard.SBOptions.get_Text("PromptForScoringPlayerHome"), "1", false) == 0)) || ((Team == modScoreboard.TeamEnum.Visitor) && (Operators.CompareString(modScoreboard.SBOptions.get_Text("PromptForScoringPlayerVisitor"), "1", false) == 0))))
                {
                    Roster roster;
                    Form form = null;
                    if (Team == modScoreboard.TeamEnum.Home)
                    {
                        roster = modScoreboard.RosterHome;
                    }
                    else
                    {
                        roster = modScoreboard.RosterVisitor;
                    }
                    // The prompt is shown with the controller as the form argument, and only while
                    // the controller is visible. When the controller is hidden, the line is logged
                    // without a player.
                    if (My.MyProject.Forms.frmController.Visible)
                    {
                        form = My.MyProject.Forms.frmController;
                        string scoringPlayer = My.MyProject.Forms.frmScoringPlayer.GetScoringPlayer(ref roster, ref form);
                        // An empty answer adds nothing. A number with no matching roster entry is
                        // logged as the number alone, without a name.
                        if (Operators.CompareString(scoringPlayer, "", false) != 0)
                        {
                            actionInfo = actionInfo + "   Player: " + scoringPlayer;
                            player = roster.get_PlayerByNumber(scoringPlayer);
                            if (player != null)
                            {
                                actionInfo = actionInfo + " " + player.Name;
                            }
                        }
                    }
                }
                string logText = "\r\n" + actionInfo + "\r\n";
                this.LogAction(ref logText);
            }
        }

        internal void LogTime(string Action)
        {
            string actionInfo = "   ";
            // Repeats LogAction's recording check so the line is not built when it would not be
            // written.
            if (!(this.m_SkipRecording || (Operators.CompareString(modScoreboard.SBOptions.get_Text("RecordActions"), "1", false) != 0)))
            {
                actionInfo = actionInfo + Action + " " + Strings.FormatDateTime(DateAndTime.TimeOfDay, DateFormat.LongTime);
                actionInfo = (actionInfo + " Duration: " + this.hRunningTime.DisplayText) + " Period: " + this.ledtPeriodTime.Text;
                this.LogAction(ref actionInfo);
            }
        }

        /// <summary>
        /// Saves m_SkipRecording and restores it before logging the game date. Logging triggered by
        /// the clock and score resets is suppressed, while the date header is still written if
        /// recording was already on.
        /// </summary>
        internal void NewGame()
        {
            bool SkipRecording = this.m_SkipRecording;
            this.m_SkipRecording = true;
            modScoreboard.LeftClockMode = modScoreboard.LeftClockModeEnum.NotSet;
            this.hRunningTime.Time = TimeSpan.Zero;
            modScoreboard.RightClockMode = modScoreboard.RightClockModeEnum.NotSet;
            this.hPeriodTime.Time = modScoreboard.SBOptions.get_Time("PeriodLength");
            this.hGoalsH.Value = Conversions.ToString(0);
            this.hSuperGoalsH.Value = Conversions.ToString(0);
            this.hGoalsV.Value = Conversions.ToString(0);
            this.hSuperGoalsV.Value = Conversions.ToString(0);
            this.hBehindsH.Value = Conversions.ToString(0);
            this.hBehindsV.Value = Conversions.ToString(0);
            // Scores and the period are set as text, and the period restarts at 1.
            this.hPeriod.Value = Conversions.ToString(1L);
            this.m_SkipRecording = SkipRecording;
            this.IncrementPeriodUponCKey = false;
            string ActionInfo = "Game Date: " + Conversions.ToString(DateAndTime.Now.Date) + "\r\n";
            this.LogAction(ref ActionInfo);
        }

        private void pspMain_SizeChanged(object sender, EventArgs e)
        {
            // The stretch helpers are created in frmScoreboard_Load. This check ignores size
            // changes raised before they exist.
            if (!Information.IsNothing(this.m_oStretchMain))
            {
                Collection exclude = null;
                this.m_oStretchMain.StretchProps(ref exclude);
            }
        }

        private void pspScrollingText_SizeChanged(object sender, EventArgs e)
        {
            if (!Information.IsNothing(this.m_oStretchScrollingText))
            {
                Collection exclude = null;
                this.m_oStretchScrollingText.StretchProps(ref exclude);
            }
        }

        internal void ScrollingTextHide()
        {
            this.ShowScoreboard();
        }

        internal void ScrollingTextShow(string Text)
        {
            // Blank or whitespace-only text is ignored. Text must not be null because Trim is
            // called on it.
            if (Operators.CompareString(Text.Trim(), "", false) != 0)
            {
                string feature = "Scrolling Text";
                // Nothing is shown if the registration check for the scrolling text feature
                // returns Disable.
                if (My.MyProject.Forms.frmController.MyReg.FeatureEnable(0x428L, ref feature) != RegMain.FeatureStateReturn.Disable)
                {
                    // The delay runs opposite to the setting: it equals the controller's maximum
                    // minus the setting plus 20. With a maximum of 100 and a setting of 30 this
                    // gives 90 for this form and 144 (90 × 1.6) for each small form, so a higher
                    // setting scrolls faster.
                    long speedDelay = checked((long)Math.Round(Convert.ToDouble(My.MyProject.Forms.frmController.nudScrollingTextSpeedDelay.Maximum) - Conversions.ToDouble(modScoreboard.SBOptions.get_Text("ScrollingTextSpeedDelay")) + 20.0));
                    this.ScrollText.SpeedDelay = speedDelay;
                    My.MyProject.Forms.frmSB128x64.ScrollText.SpeedDelay = checked((long)Math.Round(speedDelay * 1.6));
                    My.MyProject.Forms.frmSB160x224.ScrollText.SpeedDelay = checked((long)Math.Round(speedDelay * 1.6));
                    Color color = modScoreboard.SBOptions.get_Color("ScrollingTextForeColor");
                    // ScrollOnce takes the colour by ref. The resulting colour is saved back to
                    // the option and reread before each form's call.
                    this.ScrollText.ScrollOnce(ref Text, ref color);
                    modScoreboard.SBOptions.set_Color("ScrollingTextForeColor", color);
                    // The label shows both totals, for example "H: 33     V: 31".
                    this.lblScrollScore.Text = "H: " + this.lednPointsH.Text + "     V: " + this.lednPointsV.Text;
                    color = modScoreboard.SBOptions.get_Color("ScrollingTextForeColor");
                    My.MyProject.Forms.frmSB128x64.ScrollText.ScrollOnce(ref Text, ref color);
                    modScoreboard.SBOptions.set_Color("ScrollingTextForeColor", color);
                    My.MyProject.Forms.frmSB128x64.lblScrollScore.Text = "H: " + this.lednPointsH.Text + "     V: " + this.lednPointsV.Text;
                    color = modScoreboard.SBOptions.get_Color("ScrollingTextForeColor");
                    My.MyProject.Forms.frmSB160x224.ScrollText.ScrollOnce(ref Text, ref color);
                    modScoreboard.SBOptions.set_Color("ScrollingTextForeColor", color);
                    // Switches all three forms to their scrolling-text panels. frmSB160x224 uses
                    // two panel stacks, so its psMain is also set to pspMain.
                    this.PanelStack1.CurrentPanel = this.pspScrollingText;
                    My.MyProject.Forms.frmSB128x64.PanelStack1.CurrentPanel = My.MyProject.Forms.frmSB128x64.pspScrollingText;
                    My.MyProject.Forms.frmSB160x224.psTop.CurrentPanel = My.MyProject.Forms.frmSB160x224.pspScrollingText;
                    My.MyProject.Forms.frmSB160x224.psMain.CurrentPanel = My.MyProject.Forms.frmSB160x224.pspMain;
                    this.StopMainDisplayFeatures(MainDisplayFeatureEnum.ScrollingText);
                }
            }
        }

        internal void frmScoreboard_KeyUp(object sender, KeyEventArgs e)
        {
            // Releasing the key configured for Buzzer in the options stops the buzzer sound.
            if (e.KeyCode == modScoreboard.SBOptions["Buzzer"])
            {
                this.psBuzzer.StopPlaying();
            }
        }

        private void frmScoreboard_Load(object sender, EventArgs e)
        {
            // Stretch takes the control by ref, so the reference it leaves in control is cast back
            // into the field. RecordProps captures the starting layout that the SizeChanged
            // handlers later apply through StretchProps.
            Control control = this.pspMain;
            Collection stretchArgs = null;
            Stretch stretch = new Stretch(ref control, ref stretchArgs);
            this.pspMain = (PanelStackPanel) control;
            this.m_oStretchMain = stretch;
            this.m_oStretchMain.RecordProps();
            control = this.pspScrollingText;
            stretchArgs = null;
            stretch = new Stretch(ref control, ref stretchArgs);
            this.pspScrollingText = (PanelStackPanel) control;
            this.m_oStretchScrollingText = stretch;
            this.m_oStretchScrollingText.RecordProps();
            // The window state is keyed by the product name string and cWindowName, and Load
            // restores the saved state when the form opens.
            string sRegKeyParentPath = "Australian Rules Football Scoreboard";
            string sRegKeyPath = cWindowName;
            Form form = this;
            this.m_oWindowState = new WindowState(ref sRegKeyParentPath, ref sRegKeyPath, ref form);
            this.m_oWindowState.Load();
        }
    }
}
