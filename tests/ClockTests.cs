/*
 * Drives the running and period clocks, Time On, field entries and sounds through the controller's
 * buttons and keys. It checks the controller and output screen displays, the game log text and how
 * often each sound was asked to play. The constructor records Time On and the five sound fields,
 * turns the log on in its own folder, swaps each sound for a counter and starts a new game with
 * both clocks stopped. Dispose reverses each of these steps, so every test meets the same start.
 * RunOutPeriod and BreakAt rely on the real clocks ticking, so they wait or sleep instead of
 * setting an end state directly.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MD.Common;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.GameLogTests;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    /// <summary>
    /// The clocks, Time On, field entries, the buzzer and the sounds. Each test starts from a new game
    /// with the game log on in a folder of its own, and leaves the clocks stopped and Time On as it was.
    /// </summary>
    [Collection("Program")]
    public class ClockTests : IDisposable
    {
        /// <summary>
        /// Path of this test's log file, given by StartLog and read back by Log.
        /// </summary>
        private readonly string m_Log;
        /// <summary>
        /// Time On as it was before the test, put back in Dispose so the shared program keeps it
        /// for the next test.
        /// </summary>
        private readonly CheckState m_TimeOnBefore;

        public ClockTests()
        {
            // Read first, before StartLog or NewGame can touch anything.
            m_TimeOnBefore = Ui(() => Controller.chkTimeOn.CheckState);
            m_Log = StartLog("Clocks");
            // The counters go in before NewGame, so anything the new game plays is counted as
            // well. m_SoundsBefore keeps the original objects for Dispose.
            CountSounds();
            StopClocksAndStartANewGame();
        }

        public void Dispose()
        {
            // Time On comes back first. The loop then returns m_SoundsBefore[i] to field
            // s_Sounds[i], which relies on both arrays sharing the same order.
            Ui(() => Controller.chkTimeOn.CheckState = m_TimeOnBefore);
            Ui(() =>
            {
                for (int i = 0; i < s_Sounds.Length; i++)
                    SoundField(s_Sounds[i]).SetValue(Scoreboard, m_SoundsBefore[i]);
            });
            // The clocks are stopped and the game reset again, so the next test finds nothing
            // ticking even if this one failed partway.
            StopClocksAndStartANewGame();
            // StopLog comes last because it restores the log options and deletes the folder this
            // test's log was written into.
            StopLog();
        }

        /// <summary>
        /// Both clocks are stopped before NewGame, in one Ui call, so no tick lands between the
        /// stop and the reset.
        /// </summary>
        private static void StopClocksAndStartANewGame() => Ui(() =>
        {
            Scoreboard.hRunningTime.Running = false;
            Scoreboard.hPeriodTime.Running = false;
            Scoreboard.NewGame();
        });

        /// <summary>
        /// The whole log as one string, with empty lines already dropped by LogLines, so Contains
        /// can look for any entry. A log file that does not exist yet gives an empty string.
        /// </summary>
        private string Log() => string.Join("\n", LogLines(m_Log));

        /// <summary>
        /// Puts the time into a selector and presses its Set button, so the button's own handler
        /// applies it, follow-on changes to the other clock included.
        /// </summary>
        private static void SetTime(MD.Options.TimeSelect selector, Button set, TimeSpan time) => Ui(() =>
        {
            selector.Time = time;
            set.PerformClick();
        });

        /// <summary>
        /// Sets Checked only; the click path that also stores the option is driven separately, by
        /// invoking OnClick in the Time On test.
        /// </summary>
        private static void TimeOn(bool on) => Ui(() => Controller.chkTimeOn.Checked = on);

        private static string Text(Control control) => Ui(() => control.Text);

        private static bool PeriodClockRunning => Ui(() => Scoreboard.hPeriodTime.Running);
        private static bool RunningClockRunning => Ui(() => Scoreboard.hRunningTime.Running);

        /// <summary>
        /// The output screen's five non-public PlaySound fields, reached by reflection.
        /// m_SoundsBefore is indexed in this same order.
        /// </summary>
        private static readonly string[] s_Sounds = { "psEndOfPeriodBuzzer", "psBuzzer", "psBreak", "psPeriodStart", "psPeriodStop" };
        /// <summary>
        /// The original sound objects, one per entry of s_Sounds, kept for Dispose.
        /// </summary>
        private PlaySound[] m_SoundsBefore;

        /// <summary>A sound device that counts what it is asked to play.</summary>
        private sealed class CountingSound : PlaySound
        {
            /// <summary>
            /// Counts looping requests too, so a held buzzer that starts looping counts once. The
            /// base call still runs, which keeps the normal playing state, IsLooping included.
            /// </summary>
            internal int TimesPlayed;
            public override void PlayOnce() { TimesPlayed++; base.PlayOnce(); }
            public override void PlayLooping() { TimesPlayed++; base.PlayLooping(); }
        }

        /// <summary>
        /// Looks the field up by name among non-public instance fields. A misspelt name gives null,
        /// and the later GetValue or SetValue then throws.
        /// </summary>
        private static FieldInfo SoundField(string field) => typeof(frmScoreboard).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>The output screen's sound (its ps* field).</summary>
        private static PlaySound Sound(string field) => (PlaySound)SoundField(field).GetValue(Scoreboard);

        /// <summary>
        /// The originals are saved first. Each field then gets a CountingSound with the same
        /// SoundLocation, so the location checks in the buzzer test still match the options.
        /// </summary>
        private void CountSounds() => Ui(() =>
        {
            m_SoundsBefore = s_Sounds.Select(Sound).ToArray();
            foreach (string field in s_Sounds)
                SoundField(field).SetValue(Scoreboard, new CountingSound { SoundLocation = Sound(field).SoundLocation });
        });

        /// <summary>
        /// The cast only works after CountSounds has run; before that it throws
        /// InvalidCastException.
        /// </summary>
        private static int Played(string field) => Ui(() => ((CountingSound)Sound(field)).TimesPlayed);

        /// <summary>Lets the period clock run out from a tenth of a second, as at the end of a quarter.</summary>
        private static void RunOutPeriod()
        {
            Ui(() =>
            {
                // From 100 ms the clock reaches zero within a few ticks. The wait below allows 5
                // for it to be both stopped and exactly zero.
                Scoreboard.hPeriodTime.Time = TimeSpan.FromMilliseconds(100);
                // The clock is only started when stopped, which keeps a running clock from being
                // toggled off.
                if (!Scoreboard.hPeriodTime.Running)
                    Scoreboard.PeriodClockStartStop();
            });
            WaitUntil(() => Ui(() => !Scoreboard.hPeriodTime.Running && Scoreboard.hPeriodTime.Time == TimeSpan.Zero), 5);
        }

        /// <summary>Sets the running clock (as it times a break) and lets the clocks tick past that time.</summary>
        private static void BreakAt(int minutes, int seconds, int milliseconds = 0)
        {
            // new TimeSpan(0, 0, minutes, seconds, milliseconds), so BreakAt(3, 0, 100) gives
            // 3:00.100, already past the 3:00 mark. BreakAt(2, 59) reaches only about 2:59.4
            // within the 400 ms sleep, which is still short of the mark.
            Ui(() => Scoreboard.hRunningTime.Time = new TimeSpan(0, 0, minutes, seconds, milliseconds));
            Thread.Sleep(400);
        }

        [Fact]
        public void PlayStartRunsBothClocksAndPeriodStartStopStopsAndStartsThePeriodClock()
        {
            // Straight after Play Start, before any tick, the controller shows running 0:00 and
            // period 20:00.
            Click(Controller.btnPlayStart);
            Assert.True(RunningClockRunning && PeriodClockRunning);
            Assert.Equal("0:00", Text(Controller.ledtRunningTime));
            Assert.Equal("20:00", Text(Controller.ledtPeriodTime));
            // Waits up to 3 for the output screen's running clock to reach 0:01. By then the
            // period clock, counting down from 20:00, must show 19:59.
            WaitUntil(() => Text(Scoreboard.ledtRunningTime) == "0:01", 3);
            Assert.Equal("19:59", Text(Scoreboard.ledtPeriodTime));

            // S stops only the period clock; the running clock keeps timing.
            PressKey(Controller, Keys.S);
            Assert.False(PeriodClockRunning);
            Assert.True(RunningClockRunning);
            Click(Controller.btnPeriodTimeStartStop);
            Assert.True(PeriodClockRunning);
            string log = Log();
            Assert.Contains("Play Start Times", log);
            Assert.Contains("Period Time Stop", log);
            Assert.Contains("Period Time Start", log);

            // Turns the 24-hour hour into 1 to 12, padded to two characters. Hour 0 gives (0 + 11)
            // % 12 + 1 = 12, hour 13 gives 1 shown as " 1", and hour 12 gives 12.
            Func<string> now = () => ((DateTime.Now.Hour + 11) % 12 + 1).ToString().PadLeft(2) + ":" + DateTime.Now.Minute.ToString("00");
            // now is worked out again on each poll, so a minute changing during the wait does not
            // fail the check.
            WaitUntil(() => Text(Scoreboard.ledtTimeOfDay) == now() && Text(Controller.ledtTimeOfDay) == now(), 2);
        }

        [Fact]
        public void SetButtonsSetTheClocksAndWithTimeOnOffTheOtherClockFollows()
        {
            // With Time On off, the two clocks always add up to 20:00. Running 5:00 gives period
            // 15:00, and period 12:00 gives running 8:00.
            TimeOn(false);
            Click(Controller.btnPlayStart);
            PressKey(Controller, Keys.S);
            SetTime(Controller.tsRunningTime, Controller.btnRunningTime, new TimeSpan(0, 5, 0));
            Assert.Equal("5:00", Text(Controller.ledtRunningTime));
            Assert.Equal("15:00", Text(Controller.ledtPeriodTime));
            SetTime(Controller.tsPeriodTime, Controller.btnPeriodTime, new TimeSpan(0, 12, 0));
            Assert.Equal("12:00", Text(Scoreboard.ledtPeriodTime));
            Assert.Equal("8:00", Text(Scoreboard.ledtRunningTime));
            Assert.Contains("Running Time Changed", Log());
            Assert.Contains("Period Time Changed", Log());

            // With Time On on, setting the running clock to 9:30 leaves the period clock at 12:00.
            TimeOn(true);
            SetTime(Controller.tsRunningTime, Controller.btnRunningTime, new TimeSpan(0, 9, 30));
            Assert.Equal("9:30", Text(Controller.ledtRunningTime));
            Assert.Equal("12:00", Text(Controller.ledtPeriodTime));
        }

        [Fact]
        public void TimeOnIsSavedShowsOnOrOffAndAnyScoreButNotACorrectionStopsThePeriodClock()
        {
            TimeOn(false);
            // Starting from off, the check box's own OnClick turns Time On on, shows On and stores
            // TimeOn as 1.
            Ui(() => Invoke(Controller.chkTimeOn, "OnClick", EventArgs.Empty));
            Assert.Equal("On", Text(Controller.lblTimeOn));
            Assert.Equal("1", Dialogs.Stored("Text", "TimeOn"));
            Click(Controller.btnPlayStart);
            // With Time On, a home goal stops the period clock while the running clock goes on.
            Click(Controller.btnGoalsHPlus1);
            Assert.False(PeriodClockRunning);
            Assert.True(RunningClockRunning);
            // S restarts the period clock, and F8, a score key, stops it again.
            PressKey(Controller, Keys.S);
            PressKey(Controller, Keys.F8);
            Assert.False(PeriodClockRunning);
            PressKey(Controller, Keys.S);
            // After S restarts it, the two minus corrections leave the period clock running.
            Click(Controller.btnGoalsHMinus1);
            Click(Controller.btnBehindsVMinus1);
            Assert.True(PeriodClockRunning);

            // A second OnClick turns Time On off, after which a score leaves the period clock
            // running.
            Ui(() => Invoke(Controller.chkTimeOn, "OnClick", EventArgs.Empty));
            Assert.Equal("Off", Text(Controller.lblTimeOn));
            Assert.Equal("0", Dialogs.Stored("Text", "TimeOn"));
            Click(Controller.btnGoalsHPlus1);
            Assert.True(PeriodClockRunning);

            // The same check box in Options.
            Dialogs.SetOptions(options => options.chkTimeOn.Checked = true);
            Assert.Equal("On", Text(Controller.lblTimeOn));
            Assert.True(Ui(() => Controller.chkTimeOn.Checked));
            Assert.Equal("1", Dialogs.Stored("Text", "TimeOn"));
        }

        [Fact]
        public void FieldEntriesAreLoggedAndTheUmpireStartsThePeriodClockCountingUp()
        {
            // The umpire's entry puts the period clock into Umpire Time, counting up from 0:00,
            // and disables its own button.
            Click(Controller.btnUmpireEnters);
            Assert.Equal("Umpire Time", Text(Controller.lblPeriodMode));
            Assert.Equal("0:00", Text(Controller.ledtPeriodTime));
            WaitUntil(() => Text(Controller.ledtPeriodTime) == "0:01", 3);
            Assert.False(Ui(() => Controller.btnUmpireEnters.Enabled));
            // H and V enter the home and visitor teams, and each entry logs its own line.
            PressKey(Controller, Keys.H);
            PressKey(Controller, Keys.V);
            string log = Log();
            Assert.Contains("***UMPIRE ENTERS", log);
            Assert.Contains("***HOME TEAM ENTERS", log);
            Assert.Contains("***VISITOR TEAM ENTERS", log);
        }

        [Fact]
        public void TheBuzzerLoopsWhileItsKeyIsHeldAndTheConfiguredSoundsPlayAtEachEvent()
        {
            // The object is taken from the field that CountSounds filled, so IsLooping is read on
            // the counter itself.
            PlaySound buzzer = Ui(() => Sound("psBuzzer"));
            int buzzed = Played("psBuzzer");
            // Two key-downs, as a held key repeats, add only one play to the count.
            Ui(() => Invoke(Controller, "OnKeyDown", new KeyEventArgs(Keys.B)));
            Ui(() => Invoke(Controller, "OnKeyDown", new KeyEventArgs(Keys.B)));
            Assert.True(Ui(() => buzzer.IsLooping));
            Assert.Equal(buzzed + 1, Played("psBuzzer"));
            // Key-up ends the loop.
            Ui(() => Invoke(Controller, "OnKeyUp", new KeyEventArgs(Keys.B)));
            Assert.False(Ui(() => buzzer.IsLooping));

            // Baselines, so only the sounds played by the steps below are counted.
            int start = Played("psPeriodStart"), stop = Played("psPeriodStop"), end = Played("psEndOfPeriodBuzzer");
            Click(Controller.btnPlayStart);
            Assert.Equal(start + 1, Played("psPeriodStart"));
            PressKey(Controller, Keys.S);
            Assert.Equal(stop + 1, Played("psPeriodStop"));
            PressKey(Controller, Keys.S);
            Assert.Equal(start + 2, Played("psPeriodStart"));
            // Running out at zero plays the end-of-period buzzer but not the period-stop sound,
            // which stays one above its baseline.
            RunOutPeriod();
            Assert.Equal(end + 1, Played("psEndOfPeriodBuzzer"));
            Assert.Equal(stop + 1, Played("psPeriodStop"));
            Ui(() =>
            {
                // Each sound must carry the location the options give under its own name.
                // CountSounds copied the locations, so this holds with the counters in place.
                foreach (var sound in new[] { ("Buzzer", "psBuzzer"), ("PeriodStart", "psPeriodStart"), ("PeriodStop", "psPeriodStop"),
                    ("EndOfPeriod", "psEndOfPeriodBuzzer"), ("EndOfBreak", "psBreak") })
                    Assert.Equal(modScoreboard.SBOptions.get_Sound(sound.Item1), Sound(sound.Item2).SoundLocation);
            });
        }

        [Fact]
        public void AtZeroEachQuarterEndsInItsOwnBreakTimedUntilPlayStartsTheNextAndTheFourthEndsPlay()
        {
            // Break names after quarters 1, 2 and 3; the fourth quarter has no break.
            string[] breaks = { "Qtr Break Time", "Half Break Time", "Qtr Break Time" };
            for (int quarter = 1; quarter <= 4; quarter++)
            {
                Click(Controller.btnPlayStart);
                // Each Play Start shows the quarter number, Quarter Time and a full 20:00.
                Assert.Equal(new[] { quarter.ToString(), "Quarter Time", "20:00" },
                    new[] { Text(Scoreboard.lednPeriod), Text(Controller.lblRunningMode), Text(Controller.ledtPeriodTime) });
                RunOutPeriod();
                if (quarter < 4)
                {
                    Assert.Equal(breaks[quarter - 1], Text(Controller.lblRunningMode));
                    // When a quarter ends, the running clock restarts from zero to time the break,
                    // so it reads under one second straight after.
                    Assert.True(RunningClockRunning && Ui(() => Scoreboard.hRunningTime.Time < TimeSpan.FromSeconds(1)));
                }
            }
            // Play Start during a break ends the break and logs END OF BREAK.
            Assert.Contains("***END OF BREAK", Log());
            Assert.Equal("Quarter Time", Text(Controller.lblRunningMode));
            // After the fourth quarter the running clock is stopped and Play Start is disabled.
            Assert.False(RunningClockRunning || Ui(() => Controller.btnPlayStart.Enabled));
            // A period clock at zero does not start again, nor the running clock with it.
            PressKey(Controller, Keys.S);
            Assert.False(PeriodClockRunning || RunningClockRunning);
        }

        [Fact]
        public void TheBreakWarningAndLengthSoundOnceEachAtTheTimesOfTheQuarterOrHalfBreak()
        {
            Click(Controller.btnPlayStart);
            RunOutPeriod();
            int played = Played("psBreak");
            BreakAt(2, 59);
            Assert.Equal(played, Played("psBreak"));
            BreakAt(3, 0, 100);
            Assert.Equal(played + 1, Played("psBreak"));
            BreakAt(5, 0, 100);
            Assert.Equal(played + 2, Played("psBreak"));
            BreakAt(5, 1);
            Assert.Equal(played + 2, Played("psBreak"));

            Click(Controller.btnPlayStart);
            RunOutPeriod();
            Assert.Equal("Half Break Time", Text(Controller.lblRunningMode));
            BreakAt(11, 59);
            Assert.Equal(played + 2, Played("psBreak"));
            BreakAt(12, 0, 100);
            Assert.Equal(played + 3, Played("psBreak"));
            BreakAt(15, 0, 100);
            Assert.Equal(played + 4, Played("psBreak"));
            BreakAt(15, 1);
            Assert.Equal(played + 4, Played("psBreak"));
        }

        [Fact]
        public void TheClocksStartAndStopOnlyAsEachClockModeAllows()
        {
            // Before play: S does nothing and the clock buttons are off.
            PressKey(Controller, Keys.S);
            Assert.False(PeriodClockRunning || RunningClockRunning);
            Assert.False(Ui(() => Controller.btnRunningTime.Enabled || Controller.btnPeriodTime.Enabled || Controller.btnPeriodTimeStartStop.Enabled));

            // In play: C does not reset the clocks, and starting the period clock starts the running clock too.
            Click(Controller.btnPlayStart);
            Assert.False(Ui(() => Controller.btnPlayStart.Enabled));
            PressKey(Controller, Keys.S);
            SetTime(Controller.tsRunningTime, Controller.btnRunningTime, new TimeSpan(0, 3, 0));
            // The running clock is stopped by hand, so C's effect can be checked on a still 3:00.
            Ui(() => Scoreboard.hRunningTime.Running = false);
            PressKey(Controller, Keys.C);
            Assert.Equal("3:00", Text(Controller.ledtRunningTime));
            // S starts the period clock, and the running clock with it.
            PressKey(Controller, Keys.S);
            Assert.True(PeriodClockRunning && RunningClockRunning);

            // In the break: S does nothing, and in umpire time (before play) neither.
            StopClocksAndStartANewGame();
            Click(Controller.btnPlayStart);
            RunOutPeriod();
            // The period has just run out, so the game is in the quarter break.
            PressKey(Controller, Keys.S);
            Assert.False(PeriodClockRunning);
            Assert.False(Ui(() => Controller.btnPeriodTimeStartStop.Enabled));
            StopClocksAndStartANewGame();
            Click(Controller.btnUmpireEnters);
            // The umpire's entry has already started the period clock counting up, so S doing
            // nothing leaves it running.
            PressKey(Controller, Keys.S);
            Assert.True(PeriodClockRunning);
        }

        [Fact]
        public void EntriesAreIgnoredWhileTheClocksRun()
        {
            Click(Controller.btnPlayStart);
            // While play runs, the three entry buttons are off and U, H and V do nothing. The
            // period mode stays Period Time and no ENTERS line is logged.
            Assert.False(Ui(() => Controller.btnUmpireEnters.Enabled || Controller.btnHomeEnters.Enabled || Controller.btnVisitorEnters.Enabled));
            PressKey(Controller, Keys.U);
            PressKey(Controller, Keys.H);
            PressKey(Controller, Keys.V);
            Assert.Equal("Period Time", Text(Controller.lblPeriodMode));
            Assert.DoesNotContain("ENTERS", Log());

            // After the quarter has run out, H is accepted and logged.
            RunOutPeriod();
            PressKey(Controller, Keys.H);
            Assert.Contains("***HOME TEAM ENTERS", Log());
        }
    }
}
