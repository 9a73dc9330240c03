using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Australian_Rules_Football_Scoreboard
{
    public partial class frmOptions : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills every control from PageOptionStore. The store is loaded from m_oSourceOptionStore,
        /// or from modScoreboard.SBOptions when no source store was given.
        /// </summary>
        void frmOptions_Load(object sender, System.EventArgs e)
        {
            if (m_oSourceOptionStore == null)
                PageOptionStore.Copy(ref modScoreboard.SBOptions);
            else
                PageOptionStore.Copy(ref m_oSourceOptionStore);

            // Each selector is registered with KeyT under its store key. The field is reassigned
            // because the registration takes it by ref and may hand back another instance.
            ksStartStopPeriodClock = AddKeySelect(ksStartStopPeriodClock, "StartStopPeriodClock");
            ksStartStopRunningClock = AddKeySelect(ksStartStopRunningClock, "StartStopRunningClock");
            ksGoalPlus1H = AddKeySelect(ksGoalPlus1H, "GoalPlus1H");
            ksGoalPlus1V = AddKeySelect(ksGoalPlus1V, "GoalPlus1V");
            ksGoalMinus1H = AddKeySelect(ksGoalMinus1H, "GoalMinus1H");
            ksGoalMinus1V = AddKeySelect(ksGoalMinus1V, "GoalMinus1V");
            ksSuperGoalPlus1H = AddKeySelect(ksSuperGoalPlus1H, "SuperGoalPlus1H");
            ksSuperGoalPlus1V = AddKeySelect(ksSuperGoalPlus1V, "SuperGoalPlus1V");
            ksSuperGoalMinus1H = AddKeySelect(ksSuperGoalMinus1H, "SuperGoalMinus1H");
            ksSuperGoalMinus1V = AddKeySelect(ksSuperGoalMinus1V, "SuperGoalMinus1V");
            ksBehindsPlus1H = AddKeySelect(ksBehindsPlus1H, "BehindsPlus1H");
            ksBehindsPlus1V = AddKeySelect(ksBehindsPlus1V, "BehindsPlus1V");
            ksPeriodPlus1 = AddKeySelect(ksPeriodPlus1, "PeriodPlus1");
            ksBuzzer = AddKeySelect(ksBuzzer, "Buzzer");
            ksNewGame = AddKeySelect(ksNewGame, "NewGame");
            ksHomeEnters = AddKeySelect(ksHomeEnters, "HomeEnters");
            ksVisitorEnters = AddKeySelect(ksVisitorEnters, "VisitorEnters");
            ksUmpireEnters = AddKeySelect(ksUmpireEnters, "UmpireEnters");
            ksVideo1 = AddKeySelect(ksVideo1, "Video1");
            ksVideo2 = AddKeySelect(ksVideo2, "Video2");
            ksVideo3 = AddKeySelect(ksVideo3, "Video3");
            ksShowScoreboard = AddKeySelect(ksShowScoreboard, "ShowScoreboard");

            // Called only after every key selector above has been registered.
            KeyT.LoadFromStore();

            csFormBackground = AddColorSelect(csFormBackground, "FormBackground");
            csNumberBackground = AddColorSelect(csNumberBackground, "NumberBackground");
            csTeamTitles = AddColorSelect(csTeamTitles, "TeamTitles");
            csScores = AddColorSelect(csScores, "Scores");
            csQuarter = AddColorSelect(csQuarter, "Quarter");
            csTimeOfDay = AddColorSelect(csTimeOfDay, "TimeOfDay");
            csRunningTime = AddColorSelect(csRunningTime, "RunningTime");
            csPeriodTime = AddColorSelect(csPeriodTime, "PeriodTime");
            csSelectedElement = AddColorSelect(csSelectedElement, "SelectedElement");
            csScrollingTextForeColor = AddColorSelect(csScrollingTextForeColor, "ScrollingTextForeColor");
            csScrollingTextBackColor = AddColorSelect(csScrollingTextBackColor, "ScrollingTextBackColor");

            // The stored text is the integer of a CheckState: 0 unchecked, 1 checked, 2
            // indeterminate. Conversions.ToInteger throws if the text is not numeric.
            chkShowControlScreen.CheckState = (System.Windows.Forms.CheckState)Conversions.ToInteger(PageOptionStore.get_Text("ShowControlScreen"));

            // There is no default branch, so a value other than these three leaves the display
            // screen buttons as they were.
            switch (modScoreboard.GetOutputScreenFromValue(PageOptionStore.get_Text("ShowSmallOutputScreen")))
            {
                case modScoreboard.OutputScreenEnum.LargeLandscape:
                    {
                        rdbDisplayScreenLargeLandscape.Checked = true;
                        break;
                    }

                case modScoreboard.OutputScreenEnum.SmallLandscape:
                    {
                        rdbDisplayScreenSmallLandscape.Checked = true;
                        break;
                    }

                case modScoreboard.OutputScreenEnum.SmallPortrait:
                    {
                        rdbDisplayScreenSmallPortrait.Checked = true;
                        break;
                    }
            }

            chkTimeOn.CheckState = (System.Windows.Forms.CheckState)Conversions.ToInteger(PageOptionStore.get_Text("TimeOn"));
            chkUseSuperGoals.CheckState = (System.Windows.Forms.CheckState)Conversions.ToInteger(PageOptionStore.get_Text("UseSuperGoals"));
            // CheckedChanged fires only when the state actually changes. This explicit call keeps
            // the super goal selectors in step even when the stored value matches the current
            // state.
            UpdateForUserSuperGoals();
            // Unlike the display screen switch above, any unrecognized value falls back to None.
            switch (modScoreboard.GetDisplayScreenClockFromValue(PageOptionStore.get_Text("DisplayScreenClock")))
            {
                case modScoreboard.DisplayScreenClockEnum.RunningTime:
                    {
                        rbDisplayScreenClockRunningTime.Checked = true;
                        break;
                    }

                case modScoreboard.DisplayScreenClockEnum.PeriodTime:
                    {
                        rbDisplayScreenClockPeriodTime.Checked = true;
                        break;
                    }

                default:
                    {
                        rbDisplayScreenClockNone.Checked = true;
                        break;
                    }
            }

            // Called only after every color selector has been registered above.
            ColorT.LoadFromStore();

            // NumericUpDown.Value throws ArgumentOutOfRangeException if the stored number lies
            // outside the control's Minimum..Maximum.
            udSelectedThickness.Value = Conversions.ToDecimal(PageOptionStore.get_Text("SelectedThickness"));

            tsTeamNameHome.Text = PageOptionStore.get_Text("TeamNameHome");
            tsTeamNameVisitor.Text = PageOptionStore.get_Text("TeamNameVisitor");

            psTeamLogoH.Picture = PageOptionStore.get_Picture("TeamLogoHome");
            psTeamLogoV.Picture = PageOptionStore.get_Picture("TeamLogoVisitor");

            ssEndOfPeriod.Sound = PageOptionStore.get_Sound("EndOfPeriod");
            ssBuzzer.Sound = PageOptionStore.get_Sound("Buzzer");
            ssEndOfBreak.Sound = PageOptionStore.get_Sound("EndOfBreak");
            ssPeriodStart.Sound = PageOptionStore.get_Sound("PeriodStart");
            ssPeriodStop.Sound = PageOptionStore.get_Sound("PeriodStop");

            msVideo1 = AddMediaSelect(msVideo1, "Video1");
            msVideo2 = AddMediaSelect(msVideo2, "Video2");
            msVideo3 = AddMediaSelect(msVideo3, "Video3");
            // Called only after the three media selectors have been registered just above.
            MediaT.LoadFromStore();

            dsDigitType.DigitTypeSetting = PageOptionStore.get_DigitType("DigitType");

            tsPeriodLength.Time = PageOptionStore.get_Time("PeriodLength");
            tsBreakLength13.Time = PageOptionStore.get_Time("BreakLength13");
            tsBreakLength2.Time = PageOptionStore.get_Time("BreakLength2");

            tsBreakWarning13.Time = PageOptionStore.get_Time("BreakWarning13");
            tsBreakWarning2.Time = PageOptionStore.get_Time("BreakWarning2");

            chkRecordActions.CheckState = (System.Windows.Forms.CheckState)Conversions.ToInteger(PageOptionStore.get_Text("RecordActions"));
            chkPromptForScoringPlayerHome.CheckState = (System.Windows.Forms.CheckState)Conversions.ToInteger(PageOptionStore.get_Text("PromptForScoringPlayerHome"));
            chkPromptForScoringPlayerVisitor.CheckState = (System.Windows.Forms.CheckState)Conversions.ToInteger(PageOptionStore.get_Text("PromptForScoringPlayerVisitor"));
            // Both prompt boxes are enabled whatever the stored values are.
            UpdatePromptScoringCheckBoxes();
            // The record path controls follow the record checkbox, by the same rule as
            // chkRecordActions_CheckedChanged.
            txtRecordPath.Enabled = chkRecordActions.Checked;
            btnRecordPath.Enabled = chkRecordActions.Checked;
            txtRecordPath.Text = PageOptionStore.get_Text("RecordActionsFolder");
            txtSlideShowPath.Text = PageOptionStore.get_Text("SlideShowPath");
            SetScrollingTextFontBox();

            rsTeamSheetHome.RosterFile = PageOptionStore.get_Text("RosterFileHome");
            rsTeamSheetVisitor.RosterFile = PageOptionStore.get_Text("RosterFileVisitor");

            // The server and roRemote are staged in locals for the by-ref call and written back
            // afterwards. The config shows the server's current credentials, port and running
            // state.
            frmScoreboard scoreboard = Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmScoreboard;
            MD.HttpRemote.HttpRemoteServer remoteServer = scoreboard.m_oRemoteServer;
            MD.HttpRemote.RemoteOptions remoteConfig = roRemote;
            RemoteServerToConfig(ref remoteServer, ref remoteConfig);
            roRemote = remoteConfig;
            scoreboard.m_oRemoteServer = remoteServer;
            // Only TimeSettings selects a tab; any other value keeps the tab the designer
            // selected.
            switch (m_lDefaultTab)
            {
                case modScoreboard.OptionsActiveTab.TimeSettings:
                    {
                        tcTabs.SelectTab(tabTimeSettings);
                        break;
                    }
            }

            // A tab survives only when it is tabTimeSettings and the default tab is TimeSettings.
            // With any other default tab, every page is removed.
            if (m_HideOtherTabs)
            {
                // The loop walks an ArrayList copy, because removing from TabPages while
                // enumerating it directly would invalidate the enumerator.
                foreach (System.Windows.Forms.TabPage Tab in new System.Collections.ArrayList(tcTabs.TabPages))
                {
                    bool keep = false;
                    if (m_lDefaultTab == modScoreboard.OptionsActiveTab.TimeSettings)
                    {
                        if (ReferenceEquals(Tab, tabTimeSettings))
                            keep = true;
                    }

                    if (!keep)
                        tcTabs.TabPages.Remove(Tab);
                }
            }

            // Cleared last, so the MediaChanging handlers skip their feature check only while
            // stored media is being loaded above.
            m_Loading = false;
        }

        /// <summary>
        /// The ref call may replace the selector, so the result is returned for the caller to
        /// assign back to its field.
        /// </summary>
        private MD.Options.KeySelect AddKeySelect(MD.Options.KeySelect keySelect, string keyName)
        {
            KeyT.AddKeySelect(ref keySelect, ref keyName);
            return keySelect;
        }

        private MD.Options.ColorSelect AddColorSelect(MD.Options.ColorSelect colorSelect, string colorName)
        {
            ColorT.AddColorSelect(ref colorSelect, ref colorName);
            return colorSelect;
        }

        private MD.Options.MediaSelect AddMediaSelect(MD.Options.MediaSelect mediaSelect, string mediaName)
        {
            MediaT.AddMediaSelect(ref mediaSelect, ref mediaName);
            return mediaSelect;
        }

        /// <summary>
        /// Enables both boxes unconditionally. chkShowControlScreen_CheckedChanged calls this too,
        /// so toggling that box never disables them.
        /// </summary>
        void UpdatePromptScoringCheckBoxes()
        {
            chkPromptForScoringPlayerHome.Enabled = true;
            chkPromptForScoringPlayerVisitor.Enabled = true;
        }

        void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        void btnOk_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        void btnResetKeys_Click(object sender, System.EventArgs e)
        {
            // Only a Yes answer resets; No leaves every key assignment as it is.
            if (Interaction.MsgBox("Are you sure you want to reset all keys?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Reset All Keys?") == MsgBoxResult.Yes)
                KeyT.LoadFromDefaults();
        }

        void btnResetColors_Click(object sender, System.EventArgs e)
        {
            if (Interaction.MsgBox("Are you sure you want to reset all colors?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Reset All Colors?") == MsgBoxResult.Yes)
                ColorT.LoadFromDefaults();
        }

        void udSelectedThickness_ValueChanged(object sender, System.EventArgs e)
        {
            PageOptionStore.set_Text("SelectedThickness", Conversions.ToString(udSelectedThickness.Value));
        }

        void tsTeamNameHome_TextChanged(object sender, System.EventArgs e)
        {
            PageOptionStore.set_Text("TeamNameHome", tsTeamNameHome.Text);
        }

        void tsTeamNameVisitor_TextChanged(object sender, System.EventArgs e)
        {
            PageOptionStore.set_Text("TeamNameVisitor", tsTeamNameVisitor.Text);
        }

        void psTeamLogoH_PictureChanged(ref MD.Options.PictureSelect sender, string NewPicture)
        {
            PageOptionStore.set_Picture("TeamLogoHome", NewPicture);
        }

        void psTeamLogoV_PictureChanged(ref MD.Options.PictureSelect sender, string NewPicture)
        {
            PageOptionStore.set_Picture("TeamLogoVisitor", NewPicture);
        }

        void ssEndOfPeriod_DefaultClicked(ref MD.Options.SoundSelect sender)
        {
            // Puts the default sound in the control only; this handler does not write the store
            // itself.
            ssEndOfPeriod.Sound = PageOptionStore.get_SoundDefault("EndOfPeriod");
        }

        void ssEndOfPeriod_SoundChanged(ref MD.Options.SoundSelect sender, string NewSound)
        {
            PageOptionStore.set_Sound("EndOfPeriod", NewSound);
        }

        void ssBuzzer_SoundChanged(ref MD.Options.SoundSelect sender, string NewSound)
        {
            PageOptionStore.set_Sound("Buzzer", NewSound);
        }

        void ssBuzzer_DefaultClicked(ref MD.Options.SoundSelect sender)
        {
            ssBuzzer.Sound = PageOptionStore.get_SoundDefault("Buzzer");
        }

        void tsPeriodLength_TimeChanged(ref MD.Options.TimeSelect sender, System.TimeSpan NewTime)
        {
            PageOptionStore.set_Time("PeriodLength", NewTime);
        }

        void chkShowControlScreen_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdatePromptScoringCheckBoxes();
            // Stored as the CheckState integer, the same form frmOptions_Load reads back.
            PageOptionStore.set_Text("ShowControlScreen", Conversions.ToString((int)chkShowControlScreen.CheckState));
        }

        void dsDigitType_DigitTypeChanged(ref MD.Options.DigitTypeSelect sender, GALRARIX.LED.LEDTypeEnum NewSetting)
        {
            PageOptionStore.set_DigitType("DigitType", NewSetting);
        }

        void btnRecordPath_Click(object sender, System.EventArgs e)
        {
            if (folderbrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtRecordPath.Text = folderbrowser.SelectedPath;
                PageOptionStore.set_Text("RecordActionsFolder", txtRecordPath.Text);
            }
        }

        void chkRecordActions_CheckedChanged(object sender, System.EventArgs e)
        {
            PageOptionStore.set_Text("RecordActions", Conversions.ToString((int)chkRecordActions.CheckState));
            txtRecordPath.Enabled = chkRecordActions.Checked;
            btnRecordPath.Enabled = chkRecordActions.Checked;
        }

        void chkPromptForScoringPlayerHome_CheckedChanged(object sender, System.EventArgs e)
        {
            PageOptionStore.set_Text("PromptForScoringPlayerHome", Conversions.ToString((int)chkPromptForScoringPlayerHome.CheckState));
        }

        void chkPromptForScoringPlayerVisitor_CheckedChanged(object sender, System.EventArgs e)
        {
            PageOptionStore.set_Text("PromptForScoringPlayerVisitor", Conversions.ToString((int)chkPromptForScoringPlayerVisitor.CheckState));
        }

        void ssEndOfPeriod_Load(object sender, System.EventArgs e)
        {
        }

        void ssEndOfBreak_SoundChanged(ref MD.Options.SoundSelect sender, string NewSound)
        {
            PageOptionStore.set_Sound("EndOfBreak", NewSound);
        }

        void ssEndOfBreak_DefaultClicked(ref MD.Options.SoundSelect sender)
        {
            ssEndOfBreak.Sound = PageOptionStore.get_SoundDefault("EndOfBreak");
        }

        void tsBreakLength13_TimeChanged(ref MD.Options.TimeSelect sender, System.TimeSpan NewTime)
        {
            PageOptionStore.set_Time("BreakLength13", NewTime);
        }

        void tsBreaks2_TimeChanged(ref MD.Options.TimeSelect sender, System.TimeSpan NewTime)
        {
            PageOptionStore.set_Time("BreakLength2", NewTime);
        }

        void tsBreakLength2_TimeChanged(ref MD.Options.TimeSelect sender, System.TimeSpan NewTime)
        {
            PageOptionStore.set_Time("BreakLength2", NewTime);
        }

        void tsBreakWarning13_TimeChanged(ref MD.Options.TimeSelect sender, System.TimeSpan NewTime)
        {
            PageOptionStore.set_Time("BreakWarning13", NewTime);
        }

        void tsBreakWarning2_TimeChanged(ref MD.Options.TimeSelect sender, System.TimeSpan NewTime)
        {
            PageOptionStore.set_Time("BreakWarning2", NewTime);
        }

        void chkTimeOn_CheckedChanged(object sender, System.EventArgs e)
        {
            PageOptionStore.set_Text("TimeOn", Conversions.ToString((int)chkTimeOn.CheckState));
        }

        void rsTeamSheetHome_FileChanged(ref string FileName)
        {
            PageOptionStore.set_Text("RosterFileHome", FileName);
        }

        void rsTeamSheetVisitor_FileChanged(ref string FileName)
        {
            PageOptionStore.set_Text("RosterFileVisitor", FileName);
        }

        void ssPeriodStart_DefaultClicked(ref MD.Options.SoundSelect sender)
        {
            ssPeriodStart.Sound = PageOptionStore.get_SoundDefault("PeriodStart");
        }

        void ssPeriodStop_DefaultClicked(ref MD.Options.SoundSelect sender)
        {
            ssPeriodStop.Sound = PageOptionStore.get_SoundDefault("PeriodStop");
        }

        void ssPeriodStart_SoundChanged(ref MD.Options.SoundSelect sender, string NewSound)
        {
            PageOptionStore.set_Sound("PeriodStart", NewSound);
        }

        void ssPeriodStop_SoundChanged(ref MD.Options.SoundSelect sender, string NewSound)
        {
            PageOptionStore.set_Sound("PeriodStop", NewSound);
        }

        void btnSlideShowPath_Click(object sender, System.EventArgs e)
        {
            // PowerPoint must be installed and the feature must not be disabled. Either failure
            // returns before the dialog, leaving the stored path unchanged.
            if (!MD.Common.PowerPointSlides.IsPowerPointInstalled())
            {
                Interaction.MsgBox("Microsoft PowerPoint must be installed to use this feature.", MsgBoxStyle.OkOnly);
                return;
            }

            string featureName = "PowerPoint Slideshow";
            if (Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmController.MyReg.FeatureEnable(1064L, ref featureName) == MD.Registration.RegMain.FeatureStateReturn.Disable)
                return;
            PageOptionStore.set_Text("ShowControlScreen", Conversions.ToString((int)chkShowControlScreen.CheckState));

            // Cleared so the dialog does not open preselecting the previous file.
            ofdPowerPointSlides.FileName = "";
            if (ofdPowerPointSlides.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtSlideShowPath.Text = ofdPowerPointSlides.FileName;
                PageOptionStore.set_Text("SlideShowPath", ofdPowerPointSlides.FileName);
            }
        }

        void btnSlideShowPathClear_Click(object sender, System.EventArgs e)
        {
            // The text box and the store are cleared together so the two never disagree.
            txtSlideShowPath.Text = "";
            PageOptionStore.set_Text("SlideShowPath", "");
        }

        /// <summary>
        /// Order matters here. The config is first written into modScoreboard.m_oRemoteOptions and
        /// saved to the registry. The server is then reconfigured from those saved options.
        /// </summary>
        void roRemote_ConfigChanged()
        {
            MD.HttpRemote.RemoteOptions remoteConfig = roRemote;
            string programName = "Australian Rules Football Scoreboard";
            RemoteConfigToOptions(ref remoteConfig, ref modScoreboard.m_oRemoteOptions, ref programName);
            roRemote = remoteConfig;
            frmScoreboard scoreboard = Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmScoreboard;
            MD.HttpRemote.HttpRemoteServer remoteServer = scoreboard.m_oRemoteServer;
            scoreboard.RemoteConfigureServerFromOptions(ref remoteServer, ref modScoreboard.m_oRemoteOptions);
            scoreboard.m_oRemoteServer = remoteServer;
        }

        /// <summary>
        /// A start request becomes a stop request when FeatureEnable reports Disable. The config is
        /// then refreshed from what the server actually did, not from what was asked.
        /// </summary>
        void roRemote_RunningChanged(bool NewRunning)
        {
            if (NewRunning == true)
            {
                string featureName = "Web Remote";
                if (Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmController.MyReg.FeatureEnable(1000L, ref featureName) == MD.Registration.RegMain.FeatureStateReturn.Disable)
                    NewRunning = false;
            }
            frmScoreboard scoreboard = Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmScoreboard;
            MD.HttpRemote.HttpRemoteServer remoteServer = scoreboard.m_oRemoteServer;
            string programName = "Australian Rules Football Scoreboard";
            scoreboard.RemoteSetServerRunning(NewRunning, ref remoteServer, ref modScoreboard.m_oRemoteOptions, ref programName);
            scoreboard.m_oRemoteServer = remoteServer;
            MD.HttpRemote.RemoteOptions remoteConfig = roRemote;
            // Only the running state and endpoint are copied back, so credentials and port typed
            // into roRemote are not overwritten by a start or stop.
            RemoteServerToConfigRunningState(ref remoteServer, ref remoteConfig);
            roRemote = remoteConfig;
            scoreboard.m_oRemoteServer = remoteServer;
            // This runs after a start request whose server still reports not running. When the
            // feature is disabled, NewRunning is already false, so this message does not show.
            if (NewRunning == true && (Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmScoreboard.m_oRemoteServer.Running == false))
            {
                Interaction.MsgBox("The server failed to start.  Try changing the port or selecting Auto.", MsgBoxStyle.Exclamation, System.Windows.Forms.Application.ProductName);
            }
        }

        /// <summary>
        /// Port and PortAuto are stored as text. The whole store is saved to the registry under
        /// ProgramName on every change.
        /// </summary>
        private void RemoteConfigToOptions(ref MD.HttpRemote.RemoteOptions RemoteConfig, ref MD.Options.OptionStore RemoteOptions, ref string ProgramName)
        {
            RemoteOptions.set_Text("RemoteUsername", RemoteConfig.Username);
            RemoteOptions.set_Text("RemotePassword", RemoteConfig.Password);
            RemoteOptions.set_Text("RemotePort", Conversions.ToString(RemoteConfig.Port));
            RemoteOptions.set_Text("RemotePortAuto", Conversions.ToString(RemoteConfig.PortAuto));
            RemoteOptions.SaveToRegistry(ProgramName);
        }

        private void RemoteServerToConfig(ref MD.HttpRemote.HttpRemoteServer RemoteServer, ref MD.HttpRemote.RemoteOptions RemoteConfig)
        {
            RemoteConfig.Username = RemoteServer.BasicAuthUsername;
            RemoteConfig.Password = RemoteServer.BasicAuthPassword;
            RemoteConfig.PortAuto = RemoteServer.PortAuto;
            RemoteConfig.Port = RemoteServer.Port;
            RemoteServerToConfigRunningState(ref RemoteServer, ref RemoteConfig);
        }

        /// <summary>
        /// Only state the server owns after starting or stopping is copied: whether it runs, and
        /// where it listens.
        /// </summary>
        private void RemoteServerToConfigRunningState(ref MD.HttpRemote.HttpRemoteServer RemoteServer, ref MD.HttpRemote.RemoteOptions RemoteConfig)
        {
            RemoteConfig.Running = RemoteServer.Running;
            RemoteConfig.LocalEndPoint = RemoteServer.LocalEndPoint;
        }

        void btnScrollingTextFontName_Click(object sender, System.EventArgs e)
        {
            // The dialog opens with the font the scoreboard's scrolling text currently uses, not
            // the one named in the store.
            FontDialog1.Font = Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmScoreboard.ScrollText.Font;
            if (FontDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                PageOptionStore.set_Text("ScrollingTextFontName", FontDialog1.Font.Name);
                // The style is stored as the integer of its FontStyle flags, for example Bold |
                // Italic = 1 | 2 = 3.
                PageOptionStore.set_Text("ScrollingTextFontStyle", Conversions.ToString((int)FontDialog1.Font.Style));
                SetScrollingTextFontBox();
            }
        }

        void SetScrollingTextFontBox()
        {
            // ToString on combined flags lists their names. A stored style of 3 with font name
            // Arial shows "Arial (Bold, Italic)".
            System.Drawing.FontStyle fontStyle = (System.Drawing.FontStyle)Conversions.ToInteger(PageOptionStore.get_Text("ScrollingTextFontStyle"));
            txtScrollingTextFontName.Text = PageOptionStore.get_Text("ScrollingTextFontName") + " (" + fontStyle.ToString() + ")";
        }

        private void frmOptions_Shown(object sender, System.EventArgs e)
        {
        }

        private void rdbDisplayScreenSmallLandscape_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateOutputScreen();
        }

        private void rdbDisplayScreenLargeLandscape_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateOutputScreen();
        }

        private void rdbDisplayScreenSmallPortrait_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateOutputScreen();
        }

        /// <summary>
        /// Same rule as UpdateDisplayScreenClock: if no button is checked, the stored value stays
        /// as it was.
        /// </summary>
        private void UpdateOutputScreen()
        {
            if (rdbDisplayScreenLargeLandscape.Checked)
            {
                PageOptionStore.set_Text("ShowSmallOutputScreen", Conversions.ToString(modScoreboard.OutputScreenEnum.LargeLandscape));
            }
            else if (rdbDisplayScreenSmallLandscape.Checked)
            {
                PageOptionStore.set_Text("ShowSmallOutputScreen", Conversions.ToString(modScoreboard.OutputScreenEnum.SmallLandscape));
            }
            else if (rdbDisplayScreenSmallPortrait.Checked)
            {
                PageOptionStore.set_Text("ShowSmallOutputScreen", Conversions.ToString(modScoreboard.OutputScreenEnum.SmallPortrait));
            }
        }

        private void msVideo1_MediaChanging(ref MD.Options.MediaSelect sender, string NewMedia, ref bool Cancel)
        {
            // Media loaded from the store must not be refused, so the check is skipped until
            // loading ends.
            if (m_Loading)
            {
                return;
            }

            // Only a change from empty to non-empty media is checked; null counts as empty.
            // Replacing or clearing existing media always passes.
            if ((sender.Media ?? "") == "" & ((NewMedia ?? "") != ""))
            {
                string featureName = "Videos";
                if (Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmController.MyReg.FeatureEnable(1186L, ref featureName) == MD.Registration.RegMain.FeatureStateReturn.Disable)
                {
                    // restricted
                    Cancel = true;
                }
            }
        }

        private void msVideo2_MediaChanging(ref MD.Options.MediaSelect sender, string NewMedia, ref bool Cancel)
        {
            if (m_Loading)
            {
                return;
            }

            if ((sender.Media ?? "") == "" & ((NewMedia ?? "") != ""))
            {
                string featureName = "Videos";
                if (Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmController.MyReg.FeatureEnable(1186L, ref featureName) == MD.Registration.RegMain.FeatureStateReturn.Disable)
                {
                    // restricted
                    Cancel = true;
                }
            }
        }

        private void msVideo3_MediaChanging(ref MD.Options.MediaSelect sender, string NewMedia, ref bool Cancel)
        {
            if (m_Loading)
            {
                return;
            }

            if ((sender.Media ?? "") == "" & ((NewMedia ?? "") != ""))
            {
                string featureName = "Videos";
                if (Australian_Rules_Football_Scoreboard.My.MyProject.Forms.frmController.MyReg.FeatureEnable(1186L, ref featureName) == MD.Registration.RegMain.FeatureStateReturn.Disable)
                {
                    // restricted
                    Cancel = true;
                }
            }
        }

        private void chkUseSuperGoals_CheckedChanged(object sender, System.EventArgs e)
        {
            // The store is written before the selectors are enabled or disabled, so both follow
            // the same checkbox state.
            PageOptionStore.set_Text("UseSuperGoals", Conversions.ToString((int)chkUseSuperGoals.CheckState));
            UpdateForUserSuperGoals();
        }
    }
}
