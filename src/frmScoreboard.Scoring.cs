/*
 * Handles scoring, hotkeys and clock starting for the main scoreboard form, and mirrors the
 * results onto the controller and two other display forms. Counts live as strings in number
 * handlers such as hGoalsH, hSuperGoalsH and hBehindsH, and are read back through Val.
 * UpdatePoints turns those counts into goal and point text for every display. The key handler maps
 * fixed keys and configured option keys onto the scoring, clock, video and dialog methods. The
 * remote-control properties hook their event handlers onto each object assigned to them and unhook
 * them from the one being replaced.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MD.Common;
using GALRARIX.LED;
using MD.Handlers;
using MD.HttpRemote;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.CompilerServices.Conversions;
using static Microsoft.VisualBasic.Conversion;
using static System.Math;
using static Australian_Rules_Football_Scoreboard.modScoreboard;

namespace Australian_Rules_Football_Scoreboard
{
    public partial class frmScoreboard : Form
    {
        /// <summary>
        /// Each assignment detaches both handlers from the previous remote object before storing
        /// the new one and attaching them to it. Without the detach step, a replaced object would
        /// still raise ScrollOnce and HideTextScroll into this form.
        /// </summary>
        private RemoteTextScroll m_oScrollingTextRemote
        {
            get
            {
                return _m_oScrollingTextRemote;
            }

            // Synchronized locks on the form instance, so two assignments cannot interleave the
            // detach and attach steps and leave handlers on the wrong object.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every call. The -= below still removes the earlier
                // subscription because delegates with the same target and method compare equal.
                var scroll = new RemoteTextScroll.ScrollOnceEventHandler(m_oScrollingTextRemote_ScrollOnce);
                var hidescroll = new RemoteTextScroll.HideTextScrollEventHandler(m_oScrollingTextRemote_HideTextScroll);

                // A null value is allowed. The old object is unhooked, nothing is attached, and
                // the backing field is cleared.
                if (_m_oScrollingTextRemote != null)
                {
                    _m_oScrollingTextRemote.ScrollOnce -= scroll;
                    _m_oScrollingTextRemote.HideTextScroll -= hidescroll;
                }

                _m_oScrollingTextRemote = value;
                if (_m_oScrollingTextRemote != null)
                {
                    _m_oScrollingTextRemote.ScrollOnce += scroll;
                    _m_oScrollingTextRemote.HideTextScroll += hidescroll;
                }
            }
        }

        /// <summary>
        /// Uses the same detach-then-attach pattern as the scrolling text remote, with a single
        /// Click handler that routes to m_oVideo1Remote_Click.
        /// </summary>
        private RemoteButton m_oVideo1Remote
        {
            get
            {
                return _m_oVideo1Remote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var click = new RemoteButton.ClickEventHandler(m_oVideo1Remote_Click);

                if (_m_oVideo1Remote != null)
                {
                    _m_oVideo1Remote.Click -= click;
                }

                _m_oVideo1Remote = value;
                if (_m_oVideo1Remote != null)
                {
                    _m_oVideo1Remote.Click += click;
                }
            }
        }

        /// <summary>
        /// Uses the same swap pattern, routing Click to m_oVideo2Remote_Click.
        /// </summary>
        private RemoteButton m_oVideo2Remote
        {
            get
            {
                return _m_oVideo2Remote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var click = new RemoteButton.ClickEventHandler(m_oVideo2Remote_Click);

                if (_m_oVideo2Remote != null)
                {
                    _m_oVideo2Remote.Click -= click;
                }

                _m_oVideo2Remote = value;
                if (_m_oVideo2Remote != null)
                {
                    _m_oVideo2Remote.Click += click;
                }
            }
        }

        /// <summary>
        /// Uses the same swap pattern, routing Click to m_oVideo3Remote_Click.
        /// </summary>
        private RemoteButton m_oVideo3Remote
        {
            get
            {
                return _m_oVideo3Remote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var click = new RemoteButton.ClickEventHandler(m_oVideo3Remote_Click);

                if (_m_oVideo3Remote != null)
                {
                    _m_oVideo3Remote.Click -= click;
                }

                _m_oVideo3Remote = value;
                if (_m_oVideo3Remote != null)
                {
                    _m_oVideo3Remote.Click += click;
                }
            }
        }

        /// <summary>
        /// Uses the same swap pattern, routing Click to m_oShowScoreboardRemote_Click.
        /// </summary>
        private RemoteButton m_oShowScoreboardRemote
        {
            get
            {
                return _m_oShowScoreboardRemote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var click = new RemoteButton.ClickEventHandler(m_oShowScoreboardRemote_Click);

                if (_m_oShowScoreboardRemote != null)
                {
                    _m_oShowScoreboardRemote.Click -= click;
                }

                _m_oShowScoreboardRemote = value;
                if (_m_oShowScoreboardRemote != null)
                {
                    _m_oShowScoreboardRemote.Click += click;
                }
            }
        }

        /// <summary>
        /// Uses the same swap pattern, routing Click to m_oTimeOnOnRemote_Click.
        /// </summary>
        private RemoteButton m_oTimeOnOnRemote
        {
            get
            {
                return _m_oTimeOnOnRemote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var click = new RemoteButton.ClickEventHandler(m_oTimeOnOnRemote_Click);

                if (_m_oTimeOnOnRemote != null)
                {
                    _m_oTimeOnOnRemote.Click -= click;
                }

                _m_oTimeOnOnRemote = value;
                if (_m_oTimeOnOnRemote != null)
                {
                    _m_oTimeOnOnRemote.Click += click;
                }
            }
        }

        /// <summary>
        /// Uses the same swap pattern, routing Click to m_oTimeOnOffRemote_Click.
        /// </summary>
        private RemoteButton m_oTimeOnOffRemote
        {
            get
            {
                return _m_oTimeOnOffRemote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var click = new RemoteButton.ClickEventHandler(m_oTimeOnOffRemote_Click);

                if (_m_oTimeOnOffRemote != null)
                {
                    _m_oTimeOnOffRemote.Click -= click;
                }

                _m_oTimeOnOffRemote = value;
                if (_m_oTimeOnOffRemote != null)
                {
                    _m_oTimeOnOffRemote.Click += click;
                }
            }
        }

        /// <summary>
        /// This group box property and the ones after it only store the value under the instance
        /// lock. No events are wired, so replacing one needs no cleanup here.
        /// </summary>
        private RemoteGroupBox m_oRemoteBoxGoalsHChange
        {
            get
            {
                return _m_oRemoteBoxGoalsHChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxGoalsHChange = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxGoalsVChange
        {
            get
            {
                return _m_oRemoteBoxGoalsVChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxGoalsVChange = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxSuperGoalsHChange
        {
            get
            {
                return _m_oRemoteBoxSuperGoalsHChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxSuperGoalsHChange = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxSuperGoalsVChange
        {
            get
            {
                return _m_oRemoteBoxSuperGoalsVChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxSuperGoalsVChange = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxBehindsHChange
        {
            get
            {
                return _m_oRemoteBoxBehindsHChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxBehindsHChange = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxBehindsVChange
        {
            get
            {
                return _m_oRemoteBoxBehindsVChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxBehindsVChange = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxPeriodChange
        {
            get
            {
                return _m_oRemoteBoxPeriodChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxPeriodChange = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxClocksChange
        {
            get
            {
                return _m_oRemoteBoxClocksChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxClocksChange = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxEnters
        {
            get
            {
                return _m_oRemoteBoxEnters;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxEnters = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxBuzzer
        {
            get
            {
                return _m_oRemoteBoxBuzzer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxBuzzer = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxSlideshow
        {
            get
            {
                return _m_oRemoteBoxSlideshow;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxSlideshow = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxScrollingText
        {
            get
            {
                return _m_oRemoteBoxScrollingText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxScrollingText = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxVideos
        {
            get
            {
                return _m_oRemoteBoxVideos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxVideos = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxTimeOn
        {
            get
            {
                return _m_oRemoteBoxTimeOn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxTimeOn = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxBehindsHSet
        {
            get
            {
                return _m_oRemoteBoxBehindsHSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxBehindsHSet = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxBehindsVSet
        {
            get
            {
                return _m_oRemoteBoxBehindsVSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxBehindsVSet = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxPeriodSet
        {
            get
            {
                return _m_oRemoteBoxPeriodSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxPeriodSet = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxPeriodTimeSet
        {
            get
            {
                return _m_oRemoteBoxPeriodTimeSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxPeriodTimeSet = value;
            }
        }

        private RemoteGroupBox m_oRemoteBoxRunningTimeSet
        {
            get
            {
                return _m_oRemoteBoxRunningTimeSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_oRemoteBoxRunningTimeSet = value;
            }
        }

        /// <summary>
        /// Does nothing unless the SlideShowPath option holds text. A null option value is folded
        /// to an empty string, so it counts as unset.
        /// </summary>
        internal void ShowSlideShow()
        {
            if ((SBOptions.get_Text("SlideShowPath") ?? "") != "")
            {
                // Switches the main form, the 128x64 form and the 160x224 form to their slideshow
                // panels and starts each slideshow player. This happens before the other display
                // features are told to stop.
                PanelStack1.CurrentPanel = pspSlideshow;
                ppsSlideShow.Running = true;
                My.MyProject.Forms.frmSB128x64.PanelStack1.CurrentPanel = My.MyProject.Forms.frmSB128x64.pspSlideShow;
                My.MyProject.Forms.frmSB128x64.ppsSlideShow.Running = true;
                My.MyProject.Forms.frmSB160x224.psMain.CurrentPanel = My.MyProject.Forms.frmSB160x224.pspSlideShow;
                My.MyProject.Forms.frmSB160x224.ppsSlideShow.Running = true;
                StopMainDisplayFeatures(MainDisplayFeatureEnum.Slideshow);
            }
        }

        internal void HideSlideShow()
        {
            // Hiding the slideshow means returning to the normal scoreboard view, so it defers
            // entirely to ShowScoreboard.
            ShowScoreboard();
        }

        /// <summary>
        /// Recomputes goals and points from the handler values and copies the text to the other
        /// displays. The main form's LEDs are filled first, and the controller and 128x64 form take
        /// their text from them. The 160x224 form is left to compute its own through its
        /// UpdatePoints.
        /// </summary>
        internal void UpdatePoints()
        {
            // The goals shown are regular goals plus super goals. For example, 5 goals and 2 super
            // goals display as 7.
            lednGoalsH.Text = Conversions.ToString(this.GetTotalGoalsHome());
            lednGoalsV.Text = Conversions.ToString(this.GetTotalGoalsVisitor());
            My.MyProject.Forms.frmController.lednGoalsH.Text = lednGoalsH.Text;
            My.MyProject.Forms.frmController.lednGoalsV.Text = lednGoalsV.Text;
            My.MyProject.Forms.frmSB128x64.lednGoalsH.Text = lednGoalsH.Text;
            My.MyProject.Forms.frmSB128x64.lednGoalsV.Text = lednGoalsV.Text;
            // A goal scores 6, a super goal 9 and a behind 1. For example, 3 goals, 1 super goal
            // and 4 behinds give 18 + 9 + 4 = 31. Val reads a non-numeric handler value as 0.
            lednPointsH.Text = Conversions.ToString(Val(hGoalsH.Value) * 6 + Val(hSuperGoalsH.Value) * 9 + Val(hBehindsH.Value));
            lednPointsV.Text = Conversions.ToString(Val(hGoalsV.Value) * 6 + Val(hSuperGoalsV.Value) * 9 + Val(hBehindsV.Value));
            My.MyProject.Forms.frmController.lednPointsH.Text = lednPointsH.Text;
            My.MyProject.Forms.frmController.lednPointsV.Text = lednPointsV.Text;
            My.MyProject.Forms.frmSB128x64.lednPointsH.Text = lednPointsH.Text;
            My.MyProject.Forms.frmSB128x64.lednPointsV.Text = lednPointsV.Text;
            My.MyProject.Forms.frmSB160x224.UpdatePoints();
        }

        /// <summary>
        /// Adds the two goal counts and an optional extra, rounds the double sum, then converts it
        /// to long. With goals "5", super goals "2" and AdditionalAmount 1, it returns 8. The
        /// default of 0 gives the current total.
        /// </summary>
        private long GetTotalGoalsHome(long AdditionalAmount = 0L)
        {
            return Convert.ToInt64(Round(Val(hGoalsH.Value) + Val(hSuperGoalsH.Value) + AdditionalAmount));
        }

        /// <summary>
        /// Mirrors GetTotalGoalsHome for the visitor handlers. For example, goals "4", super goals
        /// "0" and no extra give 4.
        /// </summary>
        private long GetTotalGoalsVisitor(long AdditionalAmount = 0L)
        {
            return Convert.ToInt64(Round(Val(hGoalsV.Value) + Val(hSuperGoalsV.Value) + AdditionalAmount));
        }

        /// <summary>
        /// Each home plus and minus method passes the target handler and a step of +1 or -1 to
        /// HomeTotalGoalsChange.
        /// </summary>
        internal void GoalsHPlus1()
        {
            HomeTotalGoalsChange(hGoalsH, 1L);
        }

        internal void GoalsHMinus1()
        {
            HomeTotalGoalsChange(hGoalsH, -1L);
        }

        internal void SuperGoalsHPlus1()
        {
            HomeTotalGoalsChange(hSuperGoalsH, 1L);
        }

        internal void SuperGoalsHMinus1()
        {
            HomeTotalGoalsChange(hSuperGoalsH, -1L);
        }

        /// <summary>
        /// Reads the handler's value with Val, adds the step and writes it back as a string. No
        /// lower bound is applied here, so a -1 step on "0" stores "-1".
        /// </summary>
        private void HomeTotalGoalsChange(NumberHandler HandlerToChange, long ChangeAmount)
        {
            HandlerToChange.Value = Conversions.ToString(Val(HandlerToChange.Value) + ChangeAmount);
        }

        /// <summary>
        /// The visitor methods use the same +1 and -1 steps through VisitorTotalGoalsChange.
        /// </summary>
        internal void GoalsVPlus1()
        {
            VisitorTotalGoalsChange(hGoalsV, 1L);
        }

        internal void GoalsVMinus1()
        {
            VisitorTotalGoalsChange(hGoalsV, -1L);
        }

        internal void SuperGoalsVPlus1()
        {
            VisitorTotalGoalsChange(hSuperGoalsV, 1L);
        }

        internal void SuperGoalsVMinus1()
        {
            VisitorTotalGoalsChange(hSuperGoalsV, -1L);
        }

        /// <summary>
        /// Works the same way as HomeTotalGoalsChange. It is a separate method so visitor changes
        /// go through their own call path.
        /// </summary>
        private void VisitorTotalGoalsChange(NumberHandler HandlerToChange, long ChangeAmount)
        {
            HandlerToChange.Value = Conversions.ToString(Val(HandlerToChange.Value) + ChangeAmount);
        }

        /// <summary>
        /// Saves the window state only when a window-state object exists. The event arguments are
        /// never read, which is why FormClosing can call this with null.
        /// </summary>
        private void frmScoreboard_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_oWindowState is object)
                m_oWindowState.Save();
        }

        private void frmScoreboard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // CloseScoreboard may set e.Cancel. It must run before the save below so that a
            // user-cancelled close never reaches it, since that close does not come from an
            // Application.Exit call.
            CloseScoreboard(ref e);
            // Application.Exit closes this window without FormClosed on Mono, so its place is saved here.
            if (e.CloseReason == CloseReason.ApplicationExitCall)
                frmScoreboard_FormClosed(sender, null);
        }

        /// <summary>
        /// User-initiated closes are confirmed with a Yes/No box whose default button is No. Closes
        /// raised by Application.Exit skip the prompt. Answering Yes calls Application.Exit, which
        /// closes the forms with the ApplicationExitCall reason, so the question is not asked a
        /// second time.
        /// </summary>
        internal void CloseScoreboard(ref System.Windows.Forms.FormClosingEventArgs e)
        {
            if (e.CloseReason != System.Windows.Forms.CloseReason.ApplicationExitCall)
            {
                if (MsgBox("Would you like to close the scoreboard?", MsgBoxStyle.YesNo | MsgBoxStyle.DefaultButton2) == MsgBoxResult.Yes)
                {
                    System.Windows.Forms.Application.Exit();
                }
                else
                {
                    // Cancelling keeps the form open when the user answers No or dismisses the
                    // box.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// F1, F2 and F11 are checked before any configured key. An option bound to one of those
        /// three keys never fires here. The configured options are tested in order and the first
        /// match wins, so if two options share a key only the earlier one runs.
        /// </summary>
        internal void frmScoreboard_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.F1:
                    {
                        ShowHelp();
                        break;
                    }

                case System.Windows.Forms.Keys.F2:
                    {
                        ShowOptions();
                        break;
                    }

                case System.Windows.Forms.Keys.F11:
                    {
                        m_oWindowState.FlipFullScreen();
                        break;
                    }

                // The buzzer key starts looped playback only when it is not already looping, so
                // holding or repeating the key does not restart the sound.
                case var @case when @case == SBOptions["Buzzer"]:
                    {
                        if (!psBuzzer.IsLooping)
                        {
                            psBuzzer.PlayLooping();
                        }

                        break;
                    }

                case var case1 when case1 == SBOptions["NewGame"]:
                    {
                        // The new-game dialog is owned by the controller form. Options are applied
                        // and NewGame runs only when it returns OK.
                        if (My.MyProject.Forms.frmNewGame.ShowDialog(My.MyProject.Forms.frmController) == DialogResult.OK)
                        {
                            My.MyProject.Forms.frmController.ApplyOptions();
                            NewGame();
                        }

                        break;
                    }

                case var case2 when case2 == SBOptions["StartStopRunningClock"]:
                    {
                        RunningClockStartStop();
                        break;
                    }

                case var case3 when case3 == SBOptions["StartStopPeriodClock"]:
                    {
                        PeriodClockStartStop();
                        break;
                    }

                case var case4 when case4 == SBOptions["PeriodPlus1"]:
                    {
                        // Val reads the period text, adds 1 and writes the result back as a
                        // string. For example, "2" becomes "3".
                        hPeriod.Value = Conversions.ToString(Val(hPeriod.Value) + 1);
                        break;
                    }

                case var case5 when case5 == SBOptions["GoalPlus1H"]:
                    {
                        GoalsHPlus1();
                        break;
                    }

                case var case6 when case6 == SBOptions["GoalPlus1V"]:
                    {
                        GoalsVPlus1();
                        break;
                    }

                case var case7 when case7 == SBOptions["GoalMinus1H"]:
                    {
                        GoalsHMinus1();
                        break;
                    }

                case var case8 when case8 == SBOptions["GoalMinus1V"]:
                    {
                        GoalsVMinus1();
                        break;
                    }

                case var case9 when case9 == SBOptions["SuperGoalPlus1H"]:
                    {
                        SuperGoalsHPlus1();
                        break;
                    }

                case var case10 when case10 == SBOptions["SuperGoalPlus1V"]:
                    {
                        SuperGoalsVPlus1();
                        break;
                    }

                case var case11 when case11 == SBOptions["SuperGoalMinus1H"]:
                    {
                        SuperGoalsHMinus1();
                        break;
                    }

                case var case12 when case12 == SBOptions["SuperGoalMinus1V"]:
                    {
                        SuperGoalsVMinus1();
                        break;
                    }

                case var case13 when case13 == SBOptions["BehindsPlus1H"]:
                    {
                        // Behind keys change only the behind handlers. The points total reflects
                        // them after the next UpdatePoints.
                        hBehindsH.Value = Conversions.ToString(Val(hBehindsH.Value) + 1);
                        break;
                    }

                case var case14 when case14 == SBOptions["BehindsPlus1V"]:
                    {
                        hBehindsV.Value = Conversions.ToString(Val(hBehindsV.Value) + 1);
                        break;
                    }

                case var case15 when case15 == SBOptions["Video1"]:
                    {
                        ShowVideo1();
                        break;
                    }

                case var case16 when case16 == SBOptions["Video2"]:
                    {
                        ShowVideo2();
                        break;
                    }

                case var case17 when case17 == SBOptions["Video3"]:
                    {
                        ShowVideo3();
                        break;
                    }

                case var case18 when case18 == SBOptions["ShowScoreboard"]:
                    {
                        ShowScoreboardFromVideo();
                        break;
                    }
            }

            // This combination is tested after the switch and independently of it. If R is also
            // bound to a configured option, both actions run on the same key press.
            if (e.Control && e.Alt && e.Shift && e.KeyCode == System.Windows.Forms.Keys.R)
            {
                ShowRegDuringRun();
            }
        }

        /// <summary>
        /// Help is owned by the controller when that form is visible and by this form otherwise.
        /// This keeps the help window above whichever form the operator is using.
        /// </summary>
        internal void ShowHelp()
        {
            if (My.MyProject.Forms.frmController.Visible)
            {
                Help.Show(My.MyProject.Forms.frmController);
            }
            else
            {
                Help.Show(this);
            }
        }

        internal void ShowOptions()
        {
            LaunchOptions(OptionsActiveTab.Normal);
        }

        /// <summary>
        /// Chooses the controller as owner when it is visible, otherwise this form. The tab,
        /// tab-hiding flag and source option store are set on the options form before every
        /// ShowDialog, because the form is disposed after each use.
        /// </summary>
        internal void LaunchOptions(OptionsActiveTab ActiveTab, bool HideOtherTabs = false, MD.Options.OptionStore SourceOptionStore = null)
        {
            Form owner;
            if (!My.MyProject.Forms.frmController.Visible)
            {
                owner = this;
            }
            else
            {
                owner = My.MyProject.Forms.frmController;
            }

            My.MyProject.Forms.frmOptions.ActiveTab = ActiveTab;
            My.MyProject.Forms.frmOptions.HideOtherTabs = HideOtherTabs;
            My.MyProject.Forms.frmOptions.SourceOptionStore = SourceOptionStore;
            // Options are applied through the controller only on OK. Cancel leaves the current
            // settings in place.
            if (My.MyProject.Forms.frmOptions.ShowDialog(owner) == DialogResult.OK)
            {
                My.MyProject.Forms.frmController.ApplyOptions();
            }

            My.MyProject.Forms.frmOptions.Dispose();
        }

        /// <summary>
        /// Acts only while the left clock is in Running mode. Starting needs a non-zero period
        /// time, and starting the period clock also starts the running clock. Stopping halts the
        /// period clock alone, so the running clock keeps going.
        /// </summary>
        internal void PeriodClockStartStop()
        {
            if (LeftClockMode == LeftClockModeEnum.Running)
            {
                if (!hPeriodTime.Running)
                {
                    if (hPeriodTime.Time != TimeSpan.Zero)
                    {
                        hPeriodTime.Running = true;
                        hRunningTime.Running = true;
                    }
                }
                else
                {
                    hPeriodTime.Running = false;
                }

                // The log text reflects the state after the toggle. If the start is refused
                // because the period time is zero, the entry reads "Period Time Stop".
                LogTime("Period Time " + (hPeriodTime.Running ? "Start" : "Stop"));
            }
        }

        /// <summary>
        /// Acts only when the left clock is not yet in Running mode. Once play is running, this key
        /// does nothing here, and stopping happens through PeriodClockStartStop.
        /// </summary>
        internal void RunningClockStartStop()
        {
            if (LeftClockMode != LeftClockModeEnum.Running)
            {
                LeftClockMode = LeftClockModeEnum.Running;
                RightClockMode = RightClockModeEnum.Period;
                // The recording flag is saved and forced to true while both clocks are reset. This
                // keeps the reset values out of the record. Restoring the saved value rather than
                // false preserves an outer caller's setting.
                bool SkipRecording = m_SkipRecording;
                m_SkipRecording = true;
                // The running clock restarts from zero and the period clock from the configured
                // PeriodLength. For example, a 20-minute option makes the period clock start at
                // 20:00.
                hRunningTime.Time = TimeSpan.Zero;
                hPeriodTime.Time = SBOptions.get_Time("PeriodLength");
                m_SkipRecording = SkipRecording;
                LogTime("Play Start Times");
                // When the IncrementPeriodUponCKey flag is set, starting play also moves to the
                // next period. The same save and restore of the recording flag keeps this change
                // out of the log.
                if (IncrementPeriodUponCKey)
                {
                    bool SkipRecordingBeforePeriod = m_SkipRecording;
                    m_SkipRecording = true;
                    hPeriod.Value = Conversions.ToString(ToDouble(hPeriod.Value) + 1);
                    m_SkipRecording = SkipRecordingBeforePeriod;
                }

                // Both clocks are started only after the times are reset and the period is
                // optionally advanced. As a result, the first tick counts from the fresh values.
                hRunningTime.Running = true;
                hPeriodTime.Running = true;
            }
        }
    }
}
