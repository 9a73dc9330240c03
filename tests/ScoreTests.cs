/*
 * Drives the control window with clicks and key presses, then checks that goals, behinds, super
 * goals, points and the quarter read the same on the control window's LEDs and on the large output
 * screen. Each test calls Scoreboard.NewGame first so that counts start at zero. Option changes
 * are undone in finally blocks because every class in the "Program" collection shares one running
 * program and its windows. The expected points are worked out as goals times 6, super goals times
 * 9 and behinds times 1. The shown goal count, which is goals plus super goals, stops at 99.
 */
using System.Linq;
using System.Windows.Forms;
using GALRARIX.LED;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.GameLogTests;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    [Collection("Program")]
    public class ScoreTests
    {
        /// <summary>What an LED shows on the control window and on the large output screen.</summary>
        private static string[] Shown(string led) => Ui(() => new[] { Find(Controller, led).Text, Find(Scoreboard, led).Text });

        /// <summary>
        /// Searches child controls at every depth. Single throws if the name matches no control or
        /// more than one, so a renamed or duplicated LED fails the test instead of reading the
        /// wrong one.
        /// </summary>
        private static LEDNumber Find(Form form, string led) => (LEDNumber)form.Controls.Find(led, true).Single();

        /// <summary>
        /// Builds the expected pair for Shown: the same text on both windows.
        /// </summary>
        private static string[] All(string value) => new[] { value, value };

        [Fact]
        public void GoalButtonsAndKeysChangeGoalsAndPointsOnTheControlWindowAndScoreboard()
        {
            // Keys used here: F5 adds a home goal and T takes one away, F7 adds a visitor goal and
            // Y takes one away, F6 adds a home behind. Home ends on 2 goals and 1 behind, so 2 x 6
            // + 1 = 13. Visitor goes 1 + 2 - 1 - 1 = 1 goal, which is 6 points.
            Ui(() => Scoreboard.NewGame());
            Click(Controller.btnGoalsHPlus1);
            Click(Controller.btnGoalsHPlus1);
            PressKey(Controller, Keys.F5);
            PressKey(Controller, Keys.T);
            Click(Controller.btnGoalsVPlus1);
            PressKey(Controller, Keys.F7);
            PressKey(Controller, Keys.F7);
            PressKey(Controller, Keys.Y);
            Click(Controller.btnGoalsVMinus1);
            Click(Controller.btnGoalsHPlus1);
            Click(Controller.btnGoalsHMinus1);
            PressKey(Controller, Keys.F6);

            Assert.Equal(All("2"), Shown("lednGoalsH"));
            Assert.Equal(All("13"), Shown("lednPointsH"));
            Assert.Equal(All("1"), Shown("lednGoalsV"));
            Assert.Equal(All("6"), Shown("lednPointsV"));
        }

        [Fact]
        public void BehindButtonsAndKeysChangeBehindsAndPointsOnTheControlWindowAndScoreboard()
        {
            // F5 gives home one goal, and F6 and F8 add home and visitor behinds. Home behinds go
            // 1 + 2 - 1 = 2, for 6 + 2 = 8 points. Visitor behinds go 1 + 2 - 1 = 2, for 2 points.
            Ui(() => Scoreboard.NewGame());
            PressKey(Controller, Keys.F5);
            Click(Controller.btnBehindsHPlus1);
            PressKey(Controller, Keys.F6);
            PressKey(Controller, Keys.F6);
            Click(Controller.btnBehindsHMinus1);
            PressKey(Controller, Keys.F8);
            Click(Controller.btnBehindsVPlus1);
            Click(Controller.btnBehindsVPlus1);
            Click(Controller.btnBehindsVMinus1);

            Assert.Equal(All("2"), Shown("lednBehindsH"));
            Assert.Equal(All("8"), Shown("lednPointsH"));
            Assert.Equal(All("2"), Shown("lednBehindsV"));
            Assert.Equal(All("2"), Shown("lednPointsV"));
        }

        [Fact]
        public void SuperGoalsCountNinePointsOnlyWhileTheOptionIsOn()
        {
            Ui(() => Scoreboard.NewGame());
            // Off (the default): the buttons are hidden and the keys are refused.
            Assert.False(Ui(() => Controller.btnSuperGoalsHPlus1.Visible || Controller.btnSuperGoalsVMinus1.Visible));
            // F and G add home and visitor super goals once the option is on; while it is off, all
            // four LEDs must stay at 0.
            PressKey(Controller, Keys.F);
            PressKey(Controller, Keys.G);
            Assert.Equal(new[] { "0", "0", "0", "0" }, Ui(() => new[] {
                Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text, Scoreboard.lednGoalsV.Text, Scoreboard.lednPointsV.Text }));
            try
            {
                // Ticking the option through the Options dialog shows all four super goal buttons
                // at once.
                Dialogs.SetOptions(options => options.chkUseSuperGoals.Checked = true);
                Assert.True(Ui(() => Controller.btnSuperGoalsHPlus1.Visible && Controller.btnSuperGoalsHMinus1.Visible
                    && Controller.btnSuperGoalsVPlus1.Visible && Controller.btnSuperGoalsVMinus1.Visible));
                // Home super goals: button +1, F +1, J -1 leaves 1. Visitor: G, G, K, button +1,
                // button -1 leaves 1.
                Click(Controller.btnSuperGoalsHPlus1);
                PressKey(Controller, Keys.F);
                PressKey(Controller, Keys.J);
                PressKey(Controller, Keys.G);
                PressKey(Controller, Keys.G);
                PressKey(Controller, Keys.K);
                Click(Controller.btnSuperGoalsVPlus1);
                Click(Controller.btnSuperGoalsVMinus1);
                for (int i = 0; i < 3; i++)
                    PressKey(Controller, Keys.F5);
                for (int i = 0; i < 4; i++)
                    PressKey(Controller, Keys.F6);

                // Home: 3 goals and 1 super goal show as 4 goals; 3 x 6 + 9 + 4 behinds = 31 points.
                Assert.Equal(All("4"), Shown("lednGoalsH"));
                Assert.Equal(All("31"), Shown("lednPointsH"));
                Assert.Equal(All("1"), Shown("lednGoalsV"));
                Assert.Equal(All("9"), Shown("lednPointsV"));
            }
            finally
            {
                // Unticked in finally so later tests see the option off even when an assertion
                // fails.
                Dialogs.SetOptions(options => options.chkUseSuperGoals.Checked = false);
            }
            // Turning the option off takes the super goals away.
            Assert.False(Ui(() => Controller.btnSuperGoalsHPlus1.Visible));
            // Same game after the option goes off: 3 goals and 4 behinds give 3 x 6 + 4 = 22, with
            // the super goals left out of both teams' counts.
            Assert.Equal(new[] { "3", "22", "0", "0" }, Ui(() => new[] {
                Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text, Scoreboard.lednGoalsV.Text, Scoreboard.lednPointsV.Text }));
        }

        [Fact]
        public void QuarterButtonsAndKeyChangeTheQuarterOnTheControlWindowAndScoreboardAndAreLogged()
        {
            // StartLog turns on the game log under this name and returns what LogLines later reads
            // back.
            string log = StartLog("Quarter");
            try
            {
                // NewGame starts at quarter 1. P takes it to 2, the plus button to 3 and the minus
                // button back to 2, and each change is logged once, in that order.
                Ui(() => Scoreboard.NewGame());
                PressKey(Controller, Keys.P);
                Click(Controller.btnPeriodPlus1);
                Click(Controller.btnPeriodMinus1);

                Assert.Equal(All("2"), Shown("lednPeriod"));
                Assert.Equal(new[] { "***Quarter changed to: 2", "***Quarter changed to: 3", "***Quarter changed to: 2" },
                    LogLines(log).Where(l => l.StartsWith("***Quarter")).ToArray());
            }
            finally
            {
                StopLog();
            }
        }

        [Fact]
        public void NoTeamGetsMoreThan99GoalsCountingSuperGoals()
        {
            Ui(() => Scoreboard.NewGame());
            // All 100 clicks run in one Ui call. The goal count stops at 99, F5 is then refused as
            // well, and 99 x 6 = 594.
            Ui(() =>
            {
                for (int i = 0; i < 100; i++)
                    Controller.btnGoalsHPlus1.PerformClick();
            });
            PressKey(Controller, Keys.F5);
            Assert.Equal(new[] { "99", "594" }, Ui(() => new[] { Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text }));

            // This SetOptions takes an option name and value, unlike the dialog-driven one in the
            // super goal test; it is set back to 0 in finally.
            SetOptions("UseSuperGoals", "1");
            try
            {
                Ui(() => Scoreboard.NewGame());
                Ui(() =>
                {
                    // This gives 98 home goals and 98 visitor super goals; F and F7 then bring
                    // each team to 99 goals in all.
                    for (int i = 0; i < 98; i++)
                    {
                        Controller.btnGoalsHPlus1.PerformClick();
                        Controller.btnSuperGoalsVPlus1.PerformClick();
                    }
                });
                PressKey(Controller, Keys.F);
                PressKey(Controller, Keys.F7);
                // Each team now has 99 goals in all: neither another goal nor another super goal is taken.
                PressKey(Controller, Keys.F);
                PressKey(Controller, Keys.F5);
                Click(Controller.btnSuperGoalsHPlus1);
                PressKey(Controller, Keys.F7);
                PressKey(Controller, Keys.G);
                Click(Controller.btnGoalsVPlus1);
                // Home is 98 x 6 + 9 = 597 and visitor is 6 + 98 x 9 = 888; the six refused
                // presses and clicks changed neither the held values nor the LEDs.
                Assert.Equal(new[] { "98", "1", "99", "597", "1", "98", "99", "888" }, Ui(() => new[] {
                    Scoreboard.hGoalsH.Value, Scoreboard.hSuperGoalsH.Value, Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text,
                    Scoreboard.hGoalsV.Value, Scoreboard.hSuperGoalsV.Value, Scoreboard.lednGoalsV.Text, Scoreboard.lednPointsV.Text }));
                // Taking a goal away makes room for a super goal again.
                PressKey(Controller, Keys.T);
                PressKey(Controller, Keys.F);
                // 97 goals and 2 super goals still show as 99, and 97 x 6 + 2 x 9 = 600.
                Assert.Equal(new[] { "97", "2", "99", "600" }, Ui(() => new[] {
                    Scoreboard.hGoalsH.Value, Scoreboard.hSuperGoalsH.Value, Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text }));
            }
            finally
            {
                SetOptions("UseSuperGoals", "0");
            }
        }

        [Fact]
        public void TakingAGoalAwayAtZeroChangesNothing()
        {
            // T is the home goal minus key; with no goals it leaves the held value and the points
            // both at 0.
            Ui(() => Scoreboard.NewGame());
            PressKey(Controller, Keys.T);
            Assert.Equal(new[] { "0", "0" }, Ui(() => new[] { Scoreboard.hGoalsH.Value, Scoreboard.lednPointsH.Text }));
        }
    }
}
