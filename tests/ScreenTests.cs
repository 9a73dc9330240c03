/*
 * Checks the three output screens against options set through the Options dialog. Only the chosen
 * screen shows, and it carries the current scores. The display clock follows the chosen clock, and
 * colours, digit type, team name and logo reach the control window and each screen. F11 toggles
 * full screen, and help opens owned by the control window. Option changes run inside
 * WithOptionsRestored so the shared program goes back to its earlier settings after each test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GALRARIX.LED;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;
using static Australian_Rules_Football_Scoreboard.Tests.Dialogs;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    /// <summary>The output screens, the display clock, colours, full screen and help.</summary>
    [Collection("Program")]
    public class ScreenTests
    {
        /// <summary>
        /// The small landscape and small portrait output screens, read through the project's
        /// default form instances.
        /// </summary>
        private static frmSB128x64 Small => My.MyProject.Forms.frmSB128x64;
        private static frmSB160x224 Portrait => My.MyProject.Forms.frmSB160x224;

        [Fact]
        public void OutputScreenChoiceShowsThatScreenAloneWithTheSameScores()
        {
            // Home 2 goals, visitor 1 behind and quarter 2 are set while the large screen shows,
            // so each small screen must also pick up scores made before it was chosen.
            WithOptionsRestored(() =>
            {
                Ui(() =>
                {
                    Scoreboard.NewGame();
                    Controller.btnGoalsHPlus1.PerformClick();
                    Controller.btnGoalsHPlus1.PerformClick();
                    Controller.btnBehindsVPlus1.PerformClick();
                    Controller.btnPeriodPlus1.PerformClick();
                });

                // Each small screen is chosen from the large one, and the large one chosen again after it.
                SetOptions(d => d.rdbDisplayScreenSmallLandscape.Checked = true);
                // This behind is scored after the switch, so the check also covers updates while
                // the small screen shows: home 2 x 6 + 1 = 13.
                Ui(() => Controller.btnBehindsHPlus1.PerformClick());
                Assert.Equal(new[] { false, true, false }, Ui(() => new[] { Scoreboard.Visible, Small.Visible, Portrait.Visible }));
                Assert.Equal(new[] { "2", "1", "13", "0", "1", "1", "2" }, Ui(() => new[] { Small.lednGoalsH.Text, Small.lednBehindsH.Text,
                    Small.lednPointsH.Text, Small.lednGoalsV.Text, Small.lednBehindsV.Text, Small.lednPointsV.Text, Small.lednPeriod.Text }));
                // The stored ShowSmallOutputScreen option reads 1 for the small landscape screen
                // and 0 once the large one is chosen again.
                Assert.Equal("1", Stored("Text", "ShowSmallOutputScreen"));

                SetOptions(d => d.rdbDisplayScreenLargeLandscape.Checked = true);
                Assert.Equal(new[] { true, false, false }, Ui(() => new[] { Scoreboard.Visible, Small.Visible, Portrait.Visible }));

                SetOptions(d => d.rdbDisplayScreenSmallPortrait.Checked = true);
                // A visitor goal scored after switching to portrait: 1 goal and 1 behind make 7.
                Ui(() => Controller.btnGoalsVPlus1.PerformClick());
                Assert.Equal(new[] { false, false, true }, Ui(() => new[] { Scoreboard.Visible, Small.Visible, Portrait.Visible }));
                Assert.Equal(new[] { "2", "1", "13", "1", "1", "7", "2" }, Ui(() => new[] { Portrait.lednGoalsH.Text, Portrait.lednBehindsH.Text,
                    Portrait.lednPointsH.Text, Portrait.lednGoalsV.Text, Portrait.lednBehindsV.Text, Portrait.lednPointsV.Text, Portrait.lednPeriod.Text }));

                SetOptions(d => d.rdbDisplayScreenLargeLandscape.Checked = true);
                Assert.Equal(new[] { true, false, false }, Ui(() => new[] { Scoreboard.Visible, Small.Visible, Portrait.Visible }));
                // The large screen, hidden while both small screens were shown, shows the same
                // totals when it is chosen again.
                Assert.Equal(new[] { "2", "13", "1", "7", "2" }, Ui(() => new[] { Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text,
                    Scoreboard.lednGoalsV.Text, Scoreboard.lednPointsV.Text, Scoreboard.lednPeriod.Text }));
                Assert.Equal("0", Stored("Text", "ShowSmallOutputScreen"));
            });
        }

        [Fact]
        public void DisplayClockShowsTheChosenClockOrNone()
        {
            WithOptionsRestored(() =>
            {
                Ui(() =>
                {
                    Scoreboard.NewGame();
                    // Both clocks get different times first, so it can be told which one the
                    // display clock shows.
                    Scoreboard.hRunningTime.Time = new TimeSpan(0, 3, 21);
                    Scoreboard.hPeriodTime.Time = new TimeSpan(0, 16, 39);
                });

                SetOptions(d => d.rbDisplayScreenClockPeriodTime.Checked = true);
                // Set after the choice, 12:05 shows on the display clock of both the large and the
                // small screen, in the colour stored for the period time.
                Ui(() => Scoreboard.hPeriodTime.Time = new TimeSpan(0, 12, 5));
                Assert.Equal("2", Stored("Text", "DisplayScreenClock"));
                // The stored value 2 maps back to the PeriodTime choice.
                Assert.Equal(modScoreboard.DisplayScreenClockEnum.PeriodTime, modScoreboard.GetDisplayScreenClockFromValue(Stored("Text", "DisplayScreenClock")));
                Ui(() =>
                {
                    Assert.True(Scoreboard.ledtRunningTime.Visible);
                    Assert.Equal(new[] { "12:05", "12:05" }, new[] { Scoreboard.ledtRunningTime.Text, Small.ledtRunningTime.Text });
                    Assert.Equal(Options.get_Color("PeriodTime"), Scoreboard.ledtRunningTime.ForeColor);
                });

                // The dialog reopens with the period time choice still ticked before None is
                // chosen; None stores 0 and hides the display clock.
                SetOptions(d =>
                {
                    Assert.True(d.rbDisplayScreenClockPeriodTime.Checked);
                    d.rbDisplayScreenClockNone.Checked = true;
                });
                Assert.Equal("0", Stored("Text", "DisplayScreenClock"));
                Assert.False(Ui(() => Scoreboard.ledtRunningTime.Visible));

                SetOptions(d => d.rbDisplayScreenClockRunningTime.Checked = true);
                // The period clock no longer drives the display clock.
                Ui(() => { Scoreboard.hRunningTime.Time = new TimeSpan(0, 4, 2); Scoreboard.hPeriodTime.Time = new TimeSpan(0, 9, 0); });
                // Running time stores 1, and 4:02 shows rather than the period clock's 9:00.
                Assert.Equal("1", Stored("Text", "DisplayScreenClock"));
                Ui(() =>
                {
                    Assert.True(Scoreboard.ledtRunningTime.Visible);
                    Assert.Equal(new[] { "4:02", "4:02" }, new[] { Scoreboard.ledtRunningTime.Text, Small.ledtRunningTime.Text });
                });
            });
        }

        [Fact]
        public void ColoursDigitsNamesAndLogosReachTheControlWindowAndEveryOutputScreen()
        {
            // A 4 x 4 PNG under a random name in the temp folder gives the logo picker a real
            // file.
            string logo = Path.Combine(Path.GetTempPath(), "logo" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".png");
            using (var bitmap = new Bitmap(4, 4))
                bitmap.Save(logo, System.Drawing.Imaging.ImageFormat.Png);
            WithOptionsRestored(() =>
            {
                // The checks below pair each setting with what it colours: scores with goals,
                // quarter with the period LED, team titles with the team name labels, and number
                // background with the points back colour.
                SetOptions(d =>
                {
                    ChooseColor(d.csScores, Color.Lime);
                    ChooseColor(d.csTeamTitles, Color.Cyan);
                    ChooseColor(d.csNumberBackground, Color.Navy);
                    ChooseColor(d.csQuarter, Color.Pink);
                    d.dsDigitType.DigitTypeSetting = LEDTypeEnum.SegmentsThicker;
                    d.tsTeamNameHome.Text = "Dockers";
                    d.psTeamLogoH.Picture = logo;
                });
                Ui(() =>
                {
                    Assert.Equal(new[] { Color.Lime, Color.Lime, Color.Pink, Color.Pink, Color.Cyan, Color.Cyan },
                        new[] { Controller.lednGoalsH.ForeColor, Scoreboard.lednGoalsH.ForeColor, Controller.lednPeriod.ForeColor,
                            Scoreboard.lednPeriod.ForeColor, Controller.lblTeamNameH.ForeColor, Scoreboard.lblTeamNameH.ForeColor });
                    Assert.Equal(new[] { Color.Navy, Color.Navy }, new[] { Controller.lednPointsV.BackColor, Scoreboard.lednPointsV.BackColor });
                    Assert.Equal(new[] { "Dockers", "Dockers" }, new[] { Controller.lblTeamNameH.Text, Scoreboard.lblTeamNameH.Text });
                    Assert.Equal(new[] { LEDTypeEnum.SegmentsThicker, LEDTypeEnum.SegmentsThicker },
                        new[] { Controller.lednBehindsV.DigitType, Scoreboard.lednBehindsV.DigitType });
                    // The logo is checked by the path the picture box loads from.
                    Assert.Equal(logo, Scoreboard.picTeamLogoH.ImageLocation);
                });

                // Each small screen is checked only after it is chosen, with the same colours and
                // digit type; the portrait screen is also checked for the team name label.
                SetOptions(d => d.rdbDisplayScreenSmallLandscape.Checked = true);
                Ui(() =>
                {
                    Assert.Equal(Color.Lime, Small.lednGoalsH.ForeColor);
                    Assert.Equal(Color.Navy, Small.lednPointsV.BackColor);
                    Assert.Equal(Color.Pink, Small.lednPeriod.ForeColor);
                    Assert.Equal(LEDTypeEnum.SegmentsThicker, Small.lednBehindsV.DigitType);
                });
                SetOptions(d => d.rdbDisplayScreenSmallPortrait.Checked = true);
                Ui(() =>
                {
                    Assert.Equal(Color.Lime, Portrait.lednGoalsH.ForeColor);
                    Assert.Equal(Color.Navy, Portrait.lednPointsV.BackColor);
                    Assert.Equal(Color.Pink, Portrait.lednPeriod.ForeColor);
                    Assert.Equal(Color.Cyan, Portrait.lblTeamNameH.ForeColor);
                    Assert.Equal("Dockers", Portrait.lblTeamNameH.Text);
                    Assert.Equal(LEDTypeEnum.SegmentsThicker, Portrait.lednBehindsV.DigitType);
                });
            });
            File.Delete(logo);
        }

        [Fact]
        public void F11FlipsEachWindowToFullScreenAndBack()
        {
            // Each window must return to the exact border style and bounds it had, so these are
            // read before the first F11.
            foreach (Form window in new Form[] { Controller, Scoreboard })
            {
                Rectangle before = Ui(() => window.Bounds);
                FormBorderStyle border = Ui(() => window.FormBorderStyle);
                PressKey(window, Keys.F11);
                Ui(() =>
                {
                    Assert.Equal(FormBorderStyle.None, window.FormBorderStyle);
                    // Full screen means no border and bounds equal to those of the screen the
                    // window is on.
                    Assert.Equal(Screen.FromControl(window).Bounds, window.Bounds);
                });
                PressKey(window, Keys.F11);
                Assert.Equal(border, Ui(() => window.FormBorderStyle));
                Assert.Equal(before, Ui(() => window.Bounds));
            }
        }

        [Fact]
        public void HelpOpensOverTheWindowInUse()
        {
            // Help windows are found as visible open forms whose title ends in " - Help".
            Func<Form[]> helpWindows = () => Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Text.EndsWith(" - Help")).ToArray();
            // Any help windows left open by earlier tests are closed first so that Single sees
            // exactly one.
            Ui(() => { foreach (Form open in helpWindows()) open.Close(); });

            Ui(() => Controller.btnHelp.PerformClick());
            // Single also fails if the button opened more than one help window.
            Assert.Same(Controller, Ui(() => helpWindows().Single().Owner));
            // F1 on the output screen opens it over the control window too.
            Ui(() => helpWindows().Single().Close());
            PressKey(Scoreboard, Keys.F1);
            Assert.Same(Controller, Ui(() => helpWindows().Single().Owner));
        }
    }
}
