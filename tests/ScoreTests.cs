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
        /// <summary>
        /// What an LED shows on the large screen, the control window, the small landscape screen and the
        /// small portrait screen, each read while that output screen is the one in use.
        /// </summary>
        internal static string[] OnEveryScreen(string led)
        {
            var shown = new string[4];
            foreach (modScoreboard.OutputScreenEnum screen in new[] { modScoreboard.OutputScreenEnum.SmallLandscape,
                modScoreboard.OutputScreenEnum.SmallPortrait, modScoreboard.OutputScreenEnum.LargeLandscape })
            {
                SetOptions("ShowSmallOutputScreen", ((int)screen).ToString());
                Form output = Ui(() => Application.OpenForms.OfType<Form>().Single(f =>
                    f.Visible && (f is frmScoreboard || f is frmSB128x64 || f is frmSB160x224)));
                int at = screen == modScoreboard.OutputScreenEnum.LargeLandscape ? 0 : (int)screen + 1;
                shown[at] = Ui(() => Find(output, led).Text);
                if (at == 0)
                    shown[1] = Ui(() => Find(Controller, led).Text);
            }
            return shown;
        }

        private static LEDNumber Find(Form form, string led) => (LEDNumber)form.Controls.Find(led, true).Single();

        private static string[] All(string value) => new[] { value, value, value, value };


        /// <summary>Ticks or clears Use Super Goals in the Options dialog, opened with F2, and presses OK.</summary>
        internal static void UseSuperGoalsInOptions(bool use)
        {
            Dialogs.SetOptions(options => options.chkUseSuperGoals.Checked = use);
        }

        [Fact]
        public void GoalButtonsAndKeysChangeGoalsAndPointsOnEveryScreen()
        {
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

            Assert.Equal(All("2"), OnEveryScreen("lednGoalsH"));
            Assert.Equal(All("13"), OnEveryScreen("lednPointsH"));
            Assert.Equal(All("1"), OnEveryScreen("lednGoalsV"));
            Assert.Equal(All("6"), OnEveryScreen("lednPointsV"));
        }

        [Fact]
        public void BehindButtonsAndKeysChangeBehindsAndPointsOnEveryScreen()
        {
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

            Assert.Equal(All("2"), OnEveryScreen("lednBehindsH"));
            Assert.Equal(All("8"), OnEveryScreen("lednPointsH"));
            Assert.Equal(All("2"), OnEveryScreen("lednBehindsV"));
            Assert.Equal(All("2"), OnEveryScreen("lednPointsV"));
        }

        [Fact]
        public void SuperGoalsCountNinePointsOnlyWhileTheOptionIsOn()
        {
            Ui(() => Scoreboard.NewGame());
            // Off (the default): the buttons are hidden and the keys are refused.
            Assert.False(Ui(() => Controller.btnSuperGoalsHPlus1.Visible || Controller.btnSuperGoalsVMinus1.Visible));
            PressKey(Controller, Keys.F);
            PressKey(Controller, Keys.G);
            Assert.Equal(new[] { "0", "0", "0", "0" }, Ui(() => new[] {
                Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text, Scoreboard.lednGoalsV.Text, Scoreboard.lednPointsV.Text }));
            try
            {
                UseSuperGoalsInOptions(true);
                Assert.True(Ui(() => Controller.btnSuperGoalsHPlus1.Visible && Controller.btnSuperGoalsHMinus1.Visible
                    && Controller.btnSuperGoalsVPlus1.Visible && Controller.btnSuperGoalsVMinus1.Visible));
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
                Assert.Equal(All("4"), OnEveryScreen("lednGoalsH"));
                Assert.Equal(All("31"), OnEveryScreen("lednPointsH"));
                Assert.Equal(All("1"), OnEveryScreen("lednGoalsV"));
                Assert.Equal(All("9"), OnEveryScreen("lednPointsV"));
            }
            finally
            {
                UseSuperGoalsInOptions(false);
            }
            // Turning the option off takes the super goals away.
            Assert.False(Ui(() => Controller.btnSuperGoalsHPlus1.Visible));
            Assert.Equal(new[] { "3", "22", "0", "0" }, Ui(() => new[] {
                Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text, Scoreboard.lednGoalsV.Text, Scoreboard.lednPointsV.Text }));
        }

        [Fact]
        public void QuarterButtonsAndKeyChangeTheQuarterOnEveryScreenAndAreLogged()
        {
            string log = StartLog("Quarter");
            try
            {
                Ui(() => Scoreboard.NewGame());
                PressKey(Controller, Keys.P);
                Click(Controller.btnPeriodPlus1);
                Click(Controller.btnPeriodMinus1);

                Assert.Equal(All("2"), OnEveryScreen("lednPeriod"));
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
            Ui(() =>
            {
                for (int i = 0; i < 100; i++)
                    Controller.btnGoalsHPlus1.PerformClick();
            });
            PressKey(Controller, Keys.F5);
            Assert.Equal(new[] { "99", "594" }, Ui(() => new[] { Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text }));

            SetOptions("UseSuperGoals", "1");
            try
            {
                Ui(() => Scoreboard.NewGame());
                Ui(() =>
                {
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
                Assert.Equal(new[] { "98", "1", "99", "597", "1", "98", "99", "888" }, Ui(() => new[] {
                    Scoreboard.hGoalsH.Value, Scoreboard.hSuperGoalsH.Value, Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text,
                    Scoreboard.hGoalsV.Value, Scoreboard.hSuperGoalsV.Value, Scoreboard.lednGoalsV.Text, Scoreboard.lednPointsV.Text }));
                // Taking a goal away makes room for a super goal again.
                PressKey(Controller, Keys.T);
                PressKey(Controller, Keys.F);
                Assert.Equal(new[] { "97", "2", "99", "600" }, Ui(() => new[] {
                    Scoreboard.hGoalsH.Value, Scoreboard.hSuperGoalsH.Value, Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text }));
            }
            finally
            {
                SetOptions("UseSuperGoals", "0");
            }
        }

        [Fact]
        public void TakingOneAwayAtZeroOrTheFirstQuarterChangesNothing()
        {
            SetOptions("UseSuperGoals", "1");
            try
            {
                Ui(() => Scoreboard.NewGame());
                PressKey(Controller, Keys.T);
                PressKey(Controller, Keys.Y);
                PressKey(Controller, Keys.J);
                PressKey(Controller, Keys.K);
                Click(Controller.btnGoalsHMinus1);
                Click(Controller.btnSuperGoalsVMinus1);
                Click(Controller.btnBehindsHMinus1);
                Click(Controller.btnBehindsVMinus1);
                Click(Controller.btnPeriodMinus1);

                Assert.Equal(new[] { "0", "0", "0", "0", "0", "0", "0", "0", "1" }, Ui(() => new[] {
                    Scoreboard.hGoalsH.Value, Scoreboard.hGoalsV.Value, Scoreboard.hSuperGoalsH.Value, Scoreboard.hSuperGoalsV.Value,
                    Controller.lednBehindsH.Text, Controller.lednBehindsV.Text, Controller.lednPointsH.Text, Controller.lednPointsV.Text,
                    Controller.lednPeriod.Text }));
            }
            finally
            {
                SetOptions("UseSuperGoals", "0");
            }
        }
    }
}
