using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using static Australian_Rules_Football_Scoreboard.modScoreboard;

namespace Australian_Rules_Football_Scoreboard
{
	public partial class frmScoreboard : Form
	{
		/// <summary>
		/// Marks the keys that the option store must not accept for a user key binding.
		/// </summary>
		internal void DisallowedKeys(MD.Options.OptionStore SBOptionStore)
		{
			SBOptionStore.KeyDisallow(Keys.Escape);
			SBOptionStore.KeyDisallow(Keys.F1);
			SBOptionStore.KeyDisallow(Keys.F2);
			SBOptionStore.KeyDisallow(Keys.F10);
			SBOptionStore.KeyDisallow(Keys.F11);
			SBOptionStore.KeyDisallow(Keys.Capital);
			SBOptionStore.KeyDisallow(Keys.Tab);
			SBOptionStore.KeyDisallow(Keys.Menu);
			SBOptionStore.KeyDisallow(Keys.Oemplus);
			SBOptionStore.KeyDisallow(Keys.OemMinus);
			SBOptionStore.KeyDisallow(Keys.Enter);
			SBOptionStore.KeyDisallow(Keys.Subtract);
			SBOptionStore.KeyDisallow(Keys.Add);
			SBOptionStore.KeyDisallow(Keys.OemPeriod);
			SBOptionStore.KeyDisallow(Keys.Decimal);
			SBOptionStore.KeyDisallow(Keys.NumLock);
			SBOptionStore.KeyDisallow(Keys.Scroll);
			SBOptionStore.KeyDisallow(Keys.LWin);
			SBOptionStore.KeyDisallow(Keys.RWin);
			SBOptionStore.KeyDisallow(Keys.Apps);
			SBOptionStore.KeyDisallow(Keys.D0);
			SBOptionStore.KeyDisallow(Keys.D1);
			SBOptionStore.KeyDisallow(Keys.D2);
			SBOptionStore.KeyDisallow(Keys.D3);
			SBOptionStore.KeyDisallow(Keys.D4);
			SBOptionStore.KeyDisallow(Keys.D5);
			SBOptionStore.KeyDisallow(Keys.D6);
			SBOptionStore.KeyDisallow(Keys.D7);
			SBOptionStore.KeyDisallow(Keys.D8);
			SBOptionStore.KeyDisallow(Keys.D9);
			SBOptionStore.KeyDisallow(Keys.NumPad0);
			SBOptionStore.KeyDisallow(Keys.NumPad1);
			SBOptionStore.KeyDisallow(Keys.NumPad2);
			SBOptionStore.KeyDisallow(Keys.NumPad3);
			SBOptionStore.KeyDisallow(Keys.NumPad4);
			SBOptionStore.KeyDisallow(Keys.NumPad5);
			SBOptionStore.KeyDisallow(Keys.NumPad6);
			SBOptionStore.KeyDisallow(Keys.NumPad7);
			SBOptionStore.KeyDisallow(Keys.NumPad8);
			SBOptionStore.KeyDisallow(Keys.NumPad9);
			SBOptionStore.KeyDisallow(Keys.Up);
			SBOptionStore.KeyDisallow(Keys.Down);
			SBOptionStore.KeyDisallow(Keys.Left);
			SBOptionStore.KeyDisallow(Keys.Right);
			SBOptionStore.KeyDisallow(Keys.Space);
		}

		//FORM LOAD/UNLOAD
		private void frmScoreboard_Shown(object sender, EventArgs e)
		{
			Form oParentForm;
			if (My.MyProject.Forms.frmController.Visible == false)
			{
                oParentForm = this;
			}
			else
			{
				oParentForm = My.MyProject.Forms.frmController;
			}
        }

		private void frmScoreboard_SizeChanged(object sender, EventArgs e)
		{
			// Nothing is reapplied until m_oStretchMain exists, so resizes during form setup are
			// ignored.
			if (m_oStretchMain != null)
			{
				My.MyProject.Forms.frmController.ApplyOptions();
			}
		}

        private void hBehindsH_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            // Points are recalculated before logging, so the log entry follows the updated score.
            UpdatePoints();
            LogScoring(TeamEnum.Home, "HOME BEHIND SCORE", "Home Behinds", NewValue);
        }

        private void hBehindsV_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            UpdatePoints();
            LogScoring(TeamEnum.Visitor, "VISITOR BEHIND SCORE", "Visitor Behinds", NewValue);
        }

        private void hGoalsH_ValueChanging(string OldValue, string NewValue, MD.Handlers.NumberHandler.ValueChangingReason Reason, ref bool Cancel)
        {
            // GetTotalGoalsHome(n) is used as the current total plus n; the changed handlers pass
            // 0 to get the total itself. With a total of 98, raising goals from 5 to 7 gives 98 +
            // 2 = 100, which is above 99, so the change is cancelled. Conversion.Val reads text
            // that is not a number as 0, and checked makes an overflowing difference throw instead
            // of wrapping.
            if (GetTotalGoalsHome(checked((long)Math.Round(Conversion.Val(NewValue) - Conversion.Val(OldValue)))) > 99)
            {
                Cancel = true;
            }
        }

        private void hGoalsH_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            UpdatePoints();
            LogScoring(TeamEnum.Home, "HOME GOAL SCORE", "Home Goals", Conversions.ToString(GetTotalGoalsHome(0)));
        }

        private void hSuperGoalsH_ValueChanging(string OldValue, string NewValue, MD.Handlers.NumberHandler.ValueChangingReason Reason, ref bool Cancel)
        {
            // Goals and super goals are checked against the same total, so together they can never
            // go above 99.
            if (GetTotalGoalsHome(checked((long)Math.Round(Conversion.Val(NewValue) - Conversion.Val(OldValue)))) > 99)
            {
                Cancel = true;
            }
            // With super goals turned off, a super goal count can only be set to 0. Lowering it to
            // 0 is still allowed. Nothing clears Cancel once either check has set it.
            if (!UseSuperGoals() && Conversion.Val(NewValue) > 0)
            {
                Cancel = true;
            }
        }

        private void hSuperGoalsH_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            UpdatePoints();
            // Super goals are logged as "Home Goals" with the combined total, the same as ordinary
            // goals.
            LogScoring(TeamEnum.Home, "HOME SUPER GOAL SCORE", "Home Goals", Conversions.ToString(GetTotalGoalsHome(0)));
        }

        private void hGoalsV_ValueChanging(string OldValue, string NewValue, MD.Handlers.NumberHandler.ValueChangingReason Reason, ref bool Cancel)
        {
            if (GetTotalGoalsVisitor(checked((long)Math.Round(Conversion.Val(NewValue) - Conversion.Val(OldValue)))) > 99)
            {
                Cancel = true;
            }
        }

        private void hGoalsV_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            UpdatePoints();
            LogScoring(TeamEnum.Visitor, "VISITOR GOAL SCORE", "Visitor Goals", Conversions.ToString(GetTotalGoalsVisitor(0)));
        }

        private void hSuperGoalsV_ValueChanging(string OldValue, string NewValue, MD.Handlers.NumberHandler.ValueChangingReason Reason, ref bool Cancel)
        {
            if (GetTotalGoalsVisitor(checked((long)Math.Round(Conversion.Val(NewValue) - Conversion.Val(OldValue)))) > 99)
            {
                Cancel = true;
            }
            if (!UseSuperGoals() && Conversion.Val(NewValue) > 0)
            {
                Cancel = true;
            }
        }

        private void hSuperGoalsV_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            UpdatePoints();
            LogScoring(TeamEnum.Visitor, "VISITOR SUPER GOAL SCORE", "Visitor Goals", Conversions.ToString(GetTotalGoalsVisitor(0)));
        }

        private void tmrClocks_Tick(object sender, EventArgs e)
        {
            hRunningTime.UpdateDisplay();
            hPeriodTime.UpdateDisplay();
            // (Hour + 11) % 12 + 1 gives a 12-hour clock: 0 becomes 12, 13 becomes 1 and 12 stays
            // 12. The hour is padded with a space and the minute with a zero, so 9:05 shows as "
            // 9:05". The controller copies this text so both screens show the same time.
            ledtTimeOfDay.Text = Conversions.ToString(((DateAndTime.Now.Hour + 11) % 12) + 1).PadLeft(2, ' ') + ":" + DateAndTime.Now.Minute.ToString().PadLeft(2, '0');
            My.MyProject.Forms.frmController.ledtTimeOfDay.Text = ledtTimeOfDay.Text;
        }

        private void hPeriodTime_RunningChanged(bool NewRunning)
        {
            // Sounds play only when the running state actually changes; a repeated value plays
            // nothing.
            switch (m_LastRunningState)
            {
                case var @case when @case == true:
                    {
                        if (NewRunning == false)
                        {
                            // A stop at zero comes from the end-of-period handling in
                            // hPeriodTime_TimeTicked, which plays its own buzzer, so the stop
                            // sound is skipped there.
                            if (hPeriodTime.Time != TimeSpan.Zero)
                            {
                                psPeriodStop.PlayOnce();
                            }
                        }

                        break;
                    }

                case var case1 when case1 == false:
                    {
                        if (NewRunning == true)
                        {
                            psPeriodStart.PlayOnce();
                        }

                        break;
                    }
            }
            m_LastRunningState = NewRunning;
        }

        private void hPeriodTime_TimeChanged(TimeSpan NewTime, MD.Handlers.TimeHandler.TimeChangedReason Reason)
        {
            // Setting hRunningTime.Time below raises hRunningTime_TimeChanged, which may set the
            // period time and come back here; this flag stops that loop.
            if (m_SettingPeriodTime)
            {
                return;
            }

            m_SettingPeriodTime = true;
            // Only while the right clock shows period time and Time On is off, running time =
            // PeriodLength - period time, floored at zero. With a 20:00 period and 12:30 on the
            // period clock, running time becomes 7:30.
            if ((RightClockMode == RightClockModeEnum.Period) && (IsTimeOnEnabled() == false))
            {
                if (NewTime < SBOptions.get_Time("PeriodLength"))
                {
                    hRunningTime.Time = SBOptions.get_Time("PeriodLength") - NewTime;
                }
                else
                {
                    hRunningTime.Time = TimeSpan.Zero;
                }
            }
            m_SettingPeriodTime = false;
            LogTime("Period Time Changed");
            UpdateControlScreen();
        }

        private void hPeriodTime_TimeTicked(TimeSpan NewTime)
        {
            string SectionWarning, SectionLength;
            SectionWarning = "";
            SectionLength = "";
            switch (RightClockMode)
            {
                case RightClockModeEnum.Period:
                    {
                        // The end of a period fires on the change from above zero to zero, so it
                        // happens once and not on every tick at zero. m_LastPeriodTime is updated
                        // on every tick in this mode to track that change.
                        if (m_LastPeriodTime > TimeSpan.Zero & NewTime == TimeSpan.Zero)
                        {
                            hRunningTime.Running = false;
                            hPeriodTime.Running = false;
                            psEndOfPeriodBuzzer.PlayOnce();
                            // The next C key advances the period. hPeriod_ValueChanged clears this
                            // flag, so changing the period by hand cancels the pending advance.
                            IncrementPeriodUponCKey = true;
                            LogEndOfQuarter();
                            // After periods 1 and 3 the left clock times a quarter break, after
                            // period 2 it times half time, and after period 4 the game is logged
                            // as ended.
                            switch (hPeriod.Value)
                            {
                                case "1":
                                case "3":
                                    {
                                        LeftClockMode = LeftClockModeEnum.Qtr13;
                                        break;
                                    }

                                case "2":
                                    {
                                        LeftClockMode = LeftClockModeEnum.Half;
                                        break;
                                    }

                                case "4":
                                    {
                                        LogEndOfGame();
                                        break;
                                    }
                            }
                            UpdateControlScreen();
                        }
                        m_LastPeriodTime = NewTime;
                        break;
                    }

                case RightClockModeEnum.Break:
                    {
                        long TicksNow = hPeriodTime.Time.Minutes;
                        if (TicksNow > m_iBreakSecondsLast)
                        {
                            psBreak.PlayOnce();
                        }
                        m_iBreakSecondsLast = TicksNow;
                        break;
                    }
            }
            // The left clock mode picks which break options to read. Other modes leave both names
            // empty and skip the checks below.
            switch (LeftClockMode)
            {
                case LeftClockModeEnum.Qtr13:
                    {
                        SectionWarning = "BreakWarning13";
                        SectionLength = "BreakLength13";
                        break;
                    }

                case LeftClockModeEnum.Half:
                    {
                        SectionWarning = "BreakWarning2";
                        SectionLength = "BreakLength2";
                        break;
                    }
            }
            if ((LeftClockMode == LeftClockModeEnum.Half | LeftClockMode == LeftClockModeEnum.Qtr13))
            {
                if ((hRunningTime.Time > SBOptions.get_Time(SectionWarning)))
                {
                    if (SectionWarning != "")
                    {
                        // psBreak plays once when running time first goes past the warning. The
                        // flag resets only when running time falls back to or below it, so a later
                        // break warns again.
                        if (m_LastHRT_WarningShown == false)
                        {
                            m_LastHRT_WarningShown = true;
                            psBreak.PlayOnce();
                        }
                    }
                }
                else
                {
                    m_LastHRT_WarningShown = false;
                }
                if ((hRunningTime.Time > SBOptions.get_Time(SectionLength)))
                {
                    if ((SectionLength != ""))
                    {
                        // The same one-shot rule applies at the full break length.
                        if (m_LastHRT_ShotShown == false)
                        {
                            m_LastHRT_ShotShown = true;
                            psBreak.PlayOnce();
                        }
                    }
                }
                else
                {
                    m_LastHRT_ShotShown = false;
                }
            }
        }

        private void ledtRunningTime_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void ledtPeriodTime_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednGoalsH_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednBehindsH_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednGoalsV_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednBehindsV_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednPeriod_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednGoalsH_Load(object sender, EventArgs e)
        {
        }

        private void tmrReg_Tick(object sender, EventArgs e)
        {
            ShowRegDuringRun();
        }

        private void ShowRegDuringRun()
        {
            // tmrReg is stopped while the check runs and started again afterwards, so ticks cannot
            // stack up behind a slow check.
            tmrReg.Enabled = false;
            var reg_modules = new Collection();
            // The slideshow counts as running whenever a path is set, and videos whenever any of
            // the three media options is set.
            bool iSlideShowRunning = Operators.CompareString(SBOptions.get_Text("SlideShowPath"), "", false) != 0;
            // The non-short-circuit | checks both screens, so scrolling text on either one counts.
            bool iScrollingTextRunning = PanelStack1.CurrentPanel.Equals(pspScrollingText) | My.MyProject.Forms.frmSB128x64.PanelStack1.CurrentPanel.Equals(pspScrollingText);
            // Conversions.ToBoolean throws on text that is not a boolean or a number; the option's
            // default is "False".
            bool iRemoteRunning = Conversions.ToBoolean(m_oRemoteOptions.get_Text("RemoteRunning"));
            bool iVideosRunning = Operators.CompareString(SBOptions.get_Media("Video1"), "", false) != 0 | Operators.CompareString(SBOptions.get_Media("Video2"), "", false) != 0 | Operators.CompareString(SBOptions.get_Media("Video3"), "", false) != 0;
            long reg_code_mode;
            // Only one mode is reported, in priority order: videos, then remote, then slideshow or
            // scrolling text, then none.
            if (iVideosRunning)
            {
                reg_code_mode = 1186;
            }
            else if (iRemoteRunning)
            {
                reg_code_mode = 1000;
            }
            else if ((iSlideShowRunning | iScrollingTextRunning))
            {
                reg_code_mode = 1064;
            }
            else
            {
                reg_code_mode = 1063;
            }
            // A module is listed only if it is in use and ProgramCodeRequiresOverride is true for
            // its code.
            if (My.MyProject.Forms.frmController.MyReg.ProgramCodeRequiresOverride(1186) && iVideosRunning)
            {
                reg_modules.Add("Videos");
            }
            if (My.MyProject.Forms.frmController.MyReg.ProgramCodeRequiresOverride(1000) && iRemoteRunning)
            {
                reg_modules.Add("Web Remote");
            }
            if (My.MyProject.Forms.frmController.MyReg.ProgramCodeRequiresOverride(1064))
            {
                if (iSlideShowRunning)
                {
                    reg_modules.Add("PowerPoint Slideshow");
                }
                if (iScrollingTextRunning)
                {
                    reg_modules.Add("Scrolling Text");
                }
            }
            My.MyProject.Forms.frmController.MyReg.VerifyRegDuringRun(15, reg_code_mode, reg_modules, "");

            tmrReg.Enabled = true;
            My.MyProject.Forms.frmController.UpdateCreatedBy();
        }

        private void hPeriod_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            // The period is logged before the flag is cleared; any period change cancels an
            // advance that was waiting on the C key.
            LogPeriod(Conversions.ToLong(NewValue));
            IncrementPeriodUponCKey = false;
        }

        private void hRunningTime_TimeChanged(TimeSpan NewTime, MD.Handlers.TimeHandler.TimeChangedReason Reason)
        {
            if (m_SettingRunningTime)
            {
                return;
            }

            m_SettingRunningTime = true;
            // Any running-time change that is not a re-entry stops the period clock.
            hPeriodTime.Running = false;
            // Only while the left clock shows running time and Time On is off, period time =
            // PeriodLength - running time, floored at zero. The flag above stops the loop back
            // through hPeriodTime_TimeChanged.
            if ((LeftClockMode == LeftClockModeEnum.Running) && (IsTimeOnEnabled() == false))
            {
                if (NewTime < SBOptions.get_Time("PeriodLength"))
                {
                    hPeriodTime.Time = SBOptions.get_Time("PeriodLength") - NewTime;
                }
                else
                {
                    hPeriodTime.Time = TimeSpan.Zero;
                }
            }
            m_SettingRunningTime = false;
            LogTime("Running Time Changed");
        }

        private void ScrollText_ScrollComplete(object sender)
        {
            // Unlike frmSB128x64, this switches back to the main panel whatever panel is current.
            PanelStack1.CurrentPanel = pspMain;
        }

        internal void RemoteSetupComponents()
        {
            m_oRemoteBoxGoalsHChange.Title = "Home Goals";
            {
                // The builder takes the number by ref as object and may replace it, so the result
                // is cast back; anything that is not a RemoteNumber throws here.
                object argvalue = m_oGoalsHRemote;
                m_oRemoteBoxGoalsHChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref argvalue);
                m_oGoalsHRemote = (MD.HttpRemote.RemoteNumber)argvalue;
            }

            m_oRemoteBoxSuperGoalsHChange.Title = "Home Super Goals";
            {
                object argvalue1 = m_oSuperGoalsHRemote;
                m_oRemoteBoxSuperGoalsHChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref argvalue1);
                m_oSuperGoalsHRemote = (MD.HttpRemote.RemoteNumber)argvalue1;
            }

            m_oRemoteBoxBehindsHChange.Title = "Home Behinds";
            {
                object argvalue2 = m_oBehindsHRemote;
                m_oRemoteBoxBehindsHChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref argvalue2);
                m_oBehindsHRemote = (MD.HttpRemote.RemoteNumber)argvalue2;
            }

            m_oRemoteBoxGoalsVChange.Title = "Visitor Goals";
            {
                object argvalue3 = m_oGoalsVRemote;
                m_oRemoteBoxGoalsVChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref argvalue3);
                m_oGoalsVRemote = (MD.HttpRemote.RemoteNumber)argvalue3;
            }

            m_oRemoteBoxSuperGoalsVChange.Title = "Visitor Super Goals";
            {
                object argvalue4 = m_oSuperGoalsVRemote;
                m_oRemoteBoxSuperGoalsVChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref argvalue4);
                m_oSuperGoalsVRemote = (MD.HttpRemote.RemoteNumber)argvalue4;
            }

            m_oRemoteBoxBehindsVChange.Title = "Visitor Behinds";
            {
                object argvalue5 = m_oBehindsVRemote;
                m_oRemoteBoxBehindsVChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref argvalue5);
                m_oBehindsVRemote = (MD.HttpRemote.RemoteNumber)argvalue5;
            }

            m_oRemoteBoxPeriodChange.Title = "Period";
            {
                object argvalue6 = m_oPeriodRemote;
                m_oRemoteBoxPeriodChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref argvalue6);
                m_oPeriodRemote = (MD.HttpRemote.RemoteNumber)argvalue6;
            }

            m_oRemoteBoxClocksChange.Title = "Clocks";
            m_oRemoteBoxClocksChange.Content = BuildClocksChangeBoxContent();
            m_oRemoteBoxEnters.Title = "Field Entry";
            m_oRemoteBoxEnters.Content = BuildEntersBoxContent();
            m_oRemoteBoxBuzzer.Title = "Buzzer";
            m_oRemoteBoxBuzzer.Content = BuildBuzzerBoxContent();
            m_oRemoteBoxSlideshow.Title = "Slideshow";
            m_oRemoteBoxSlideshow.Content = BuildSlideshowBoxContent();
            m_oRemoteBoxScrollingText.Title = "Scrolling Text";
            m_oRemoteBoxScrollingText.Content = BuildScrollingTextBoxContent();
            m_oRemoteBoxVideos.Title = "Videos";
            m_oRemoteBoxVideos.Content = BuildVideoBoxContent();
            m_oRemoteBoxTimeOn.Title = "Use Time On";
            m_oRemoteBoxTimeOn.Content = BuildTimeOnBoxContent();
            m_oRemoteBoxBehindsHSet.Title = "Home Behinds";
            {
                // The behinds and period set boxes reuse the RemoteNumber left by their change
                // boxes, so these must be built after the change boxes.
                MD.HttpRemote.RemoteNumber argoSetNumber = m_oBehindsHRemote;
                m_oRemoteBoxBehindsHSet.Content = BuildNumberSetRemoteBoxContent(ref argoSetNumber, 50);
                m_oBehindsHRemote = argoSetNumber;
            }

            m_oRemoteBoxBehindsVSet.Title = "Visitor Behinds";
            {
                MD.HttpRemote.RemoteNumber argoSetNumber1 = m_oBehindsVRemote;
                m_oRemoteBoxBehindsVSet.Content = BuildNumberSetRemoteBoxContent(ref argoSetNumber1, 50);
                m_oBehindsVRemote = argoSetNumber1;
            }

            m_oRemoteBoxPeriodSet.Title = "Period";
            {
                MD.HttpRemote.RemoteNumber argoSetNumber2 = m_oPeriodRemote;
                m_oRemoteBoxPeriodSet.Content = BuildNumberSetRemoteBoxContent(ref argoSetNumber2, 50);
                m_oPeriodRemote = argoSetNumber2;
            }

            m_oRemoteBoxPeriodTimeSet.Title = "Period Time";
            {
                MD.HttpRemote.RemoteTime argoSetTime = m_oPeriodTimeRemote;
                m_oRemoteBoxPeriodTimeSet.Content = BuildTimeSetBoxContent(ref argoSetTime);
                m_oPeriodTimeRemote = argoSetTime;
            }

            m_oRemoteBoxRunningTimeSet.Title = "Running Time";
            {
                MD.HttpRemote.RemoteTime argoSetTime1 = m_oRunningTimeRemote;
                m_oRemoteBoxRunningTimeSet.Content = BuildTimeSetBoxContent(ref argoSetTime1);
                m_oRunningTimeRemote = argoSetTime1;
            }
        }

        internal void RemoteSetPageBindings()
        {
            string argContent = My.Resources.Resources.index;
            string argExtension = ".html";
            // The root path serves the embedded index resource as HTML.
            m_oRemoteServer.set_PageBinding("/", new MD.HttpRemote.PageBindingContent(ref argContent, ref argExtension));
        }

        internal void RemoteConfigureOptionStore(ref MD.Options.OptionStore RemoteOptions)
        {
            // Every option is stored as text, so values written here must stay readable by the
            // ToBoolean and ToInteger calls that read them back.
            RemoteOptions.TextAdd("RemoteUsername", "", "");
            RemoteOptions.TextAdd("RemotePassword", "", "");
            RemoteOptions.TextAdd("RemotePortAuto", Conversions.ToString(true), "");
            RemoteOptions.TextAdd("RemotePortAutoPreferred", Conversions.ToString(80), "");
            RemoteOptions.TextAdd("RemotePort", Conversions.ToString(80), "");
            RemoteOptions.TextAdd("RemoteRunning", Conversions.ToString(false), "");
        }

        internal void RemoteConfigureServerFromOptions(ref MD.HttpRemote.HttpRemoteServer RemoteServer, ref MD.Options.OptionStore RemoteOptions)
        {
            RemoteServer.BasicAuthUsername = RemoteOptions.get_Text("RemoteUsername");
            RemoteServer.BasicAuthPassword = RemoteOptions.get_Text("RemotePassword");
            RemoteServer.PortAutoPreferred = Conversions.ToInteger(RemoteOptions.get_Text("RemotePortAutoPreferred"));
            RemoteServer.PortAuto = Conversions.ToBoolean(RemoteOptions.get_Text("RemotePortAuto"));
            RemoteServer.Port = Conversions.ToInteger(RemoteOptions.get_Text("RemotePort"));
        }

        internal void RemoteSetServerRunning(bool Running, ref MD.HttpRemote.HttpRemoteServer RemoteServer, ref MD.Options.OptionStore RemoteOptions, ref string ProgramName)
        {
            RemoteServer.Running = Running;
            // The server's own Running value is saved rather than the requested one, so a server
            // that failed to start is saved as not running.
            RemoteOptions.set_Text("RemoteRunning", Conversions.ToString(RemoteServer.Running));
            RemoteOptions.set_Text("RemotePortAutoPreferred", Conversions.ToString(RemoteServer.PortAutoPreferred));
            RemoteOptions.SaveToRegistry(ProgramName);
        }

        private void AttachContentTokens()
        {
            m_oRemoteServer.ContentTokenHandler = m_oContentTokenHandler;
            m_oContentTokenHandler["GoalsHomeChange"] = m_oRemoteBoxGoalsHChange;
            m_oContentTokenHandler["BehindsHomeChange"] = m_oRemoteBoxBehindsHChange;
            m_oContentTokenHandler["GoalsVisitorChange"] = m_oRemoteBoxGoalsVChange;
            m_oContentTokenHandler["BehindsVisitorChange"] = m_oRemoteBoxBehindsVChange;
            // With super goals off, these tokens get empty content objects. The choice is fixed
            // when this runs, so changing UseSuperGoals needs this method to run again.
            if (UseSuperGoals())
            {
                m_oContentTokenHandler["SuperGoalsHomeChange"] = m_oRemoteBoxSuperGoalsHChange;
                m_oContentTokenHandler["SuperGoalsVisitorChange"] = m_oRemoteBoxSuperGoalsVChange;
            }
            else
            {
                m_oContentTokenHandler["SuperGoalsHomeChange"] = new MD.HttpRemote.RemoteContentHtml();
                m_oContentTokenHandler["SuperGoalsVisitorChange"] = new MD.HttpRemote.RemoteContentHtml();
            }
            m_oContentTokenHandler["PeriodChange"] = m_oRemoteBoxPeriodChange;
            m_oContentTokenHandler["ClocksChange"] = m_oRemoteBoxClocksChange;
            m_oContentTokenHandler["Enters"] = m_oRemoteBoxEnters;
            m_oContentTokenHandler["Buzzer"] = m_oRemoteBoxBuzzer;
            m_oContentTokenHandler["Slideshow"] = m_oRemoteBoxSlideshow;
            m_oContentTokenHandler["ScrollingText"] = m_oRemoteBoxScrollingText;
            m_oContentTokenHandler["Videos"] = m_oRemoteBoxVideos;
            m_oContentTokenHandler["TimeOn"] = m_oRemoteBoxTimeOn;
            m_oContentTokenHandler["BehindsHomeSet"] = m_oRemoteBoxBehindsHSet;
            m_oContentTokenHandler["BehindsVisitorSet"] = m_oRemoteBoxBehindsVSet;
            m_oContentTokenHandler["PeriodSet"] = m_oRemoteBoxPeriodSet;
            m_oContentTokenHandler["PeriodTimeSet"] = m_oRemoteBoxPeriodTimeSet;
            m_oContentTokenHandler["RunningTimeSet"] = m_oRemoteBoxRunningTimeSet;
        }
    }
}
