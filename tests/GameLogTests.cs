/*
 * Turns the program's game log on through its text options, drives scores, entries, quarter
 * changes and the clocks, then reads the log file back and matches its lines. SetOptions writes
 * named options, applies them, and returns the old values in the same name and value layout, so
 * passing its result back restores them. StartLog and StopLog wrap this around a new temp folder
 * and share the static s_Folder and s_LogOptionsBefore. That means only one log can be open at a
 * time, and each StartLog needs its StopLog before the next. ClockTests uses the same helpers.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;
using static Australian_Rules_Football_Scoreboard.Tests.Dialogs;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    [Collection("Program")]
    public class GameLogTests
    {
        /// <summary>
        /// Folder of the current log; StopLog deletes it together with everything in it.
        /// </summary>
        private static string s_Folder;
        /// <summary>
        /// Old values of the three log options, in SetOptions' name and value layout.
        /// </summary>
        private static string[] s_LogOptionsBefore;

        /// <summary>Sets text options, as OK in Options does, and gives back their values before.</summary>
        internal static string[] SetOptions(params string[] namesAndValues)
        {
            return Ui(() =>
            {
                // Names and values alternate, so the array must have an even length. The clone
                // keeps the names at the even indexes, and only the odd slots are replaced with
                // the old values.
                var before = (string[])namesAndValues.Clone();
                for (int i = 0; i < namesAndValues.Length; i += 2)
                {
                    before[i + 1] = modScoreboard.SBOptions.get_Text(namesAndValues[i]);
                    modScoreboard.SBOptions.set_Text(namesAndValues[i], namesAndValues[i + 1]);
                }
                // Applied once, after all the values are set, as OK in Options does.
                Controller.ApplyOptions();
                return before;
            });
        }

        /// <summary>Turns the game log on into a new temp folder under that game name; gives the log file's path.</summary>
        internal static string StartLog(string gameName)
        {
            // A new GUID in N format (32 hex digits) gives each log its own folder, so a log from
            // an earlier run cannot be read back by mistake.
            s_Folder = Path.Combine(Path.GetTempPath(), "scoreboard-log-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(s_Folder);
            // Log on, into this folder, under this game name. The returned path assumes the file
            // is named after the game name plus .txt.
            s_LogOptionsBefore = SetOptions("RecordActions", "1", "RecordActionsFolder", s_Folder, "GameName", gameName);
            return Path.Combine(s_Folder, gameName + ".txt");
        }

        internal static void StopLog()
        {
            SetOptions(s_LogOptionsBefore);
            // true deletes the folder recursively, including the log and any roster file written
            // there.
            Directory.Delete(s_Folder, true);
        }

        internal static string[] LogLines(string log)
        {
            // Empty lines are dropped, so indexes count only entries. A log not yet written gives
            // an empty array instead of throwing.
            return File.Exists(log) ? File.ReadAllLines(log).Where(l => l != "").ToArray() : new string[0];
        }

        /// <summary>
        /// A logged time of day: one or two hour digits, minutes, seconds and an optional AM or PM.
        /// Both 9:05:07 PM and 21:05:07 match.
        /// </summary>
        private const string Time = @"\d{1,2}:\d\d:\d\d( [AP]M)?";

        [Fact]
        public void ScoresQuarterClocksEntriesQuarterEndAndFullTimeGoToTheGameLog()
        {
            string log = StartLog("Round 1");
            try
            {
                // A new game first, so the log opens with its Game Date line and the score starts
                // at nothing.
                Ui(() => Scoreboard.NewGame());
                Click(Controller.btnHomeEnters);
                // Three P presses move the quarter on to 2, 3 and 4, and each change is logged.
                PressKey(Controller, Keys.P);
                PressKey(Controller, Keys.P);
                PressKey(Controller, Keys.P);
                // F5 is a home goal and F8 a visitor behind. Both are logged with the clocks not
                // yet started, at Duration 0:00 and Period 20:00.
                PressKey(Controller, Keys.F5);
                PressKey(Controller, Keys.F8);
                Click(Controller.btnPlayStart);
                // Two S presses stop and then start the period clock.
                PressKey(Controller, Keys.S);
                PressKey(Controller, Keys.S);
                Ui(() =>
                {
                    // Setting the period clock to one second lets the fourth quarter run out,
                    // which logs QUARTER 4 END and FULL TIME. The wait allows up to 10 for the
                    // latter.
                    Controller.tsPeriodTime.Time = TimeSpan.FromSeconds(1);
                    Controller.btnPeriodTime.PerformClick();
                });
                WaitUntil(() => LogLines(log).Any(l => l.Contains("FULL TIME")), 10);

                string[] lines = LogLines(log);
                // One pattern per line, in order. 1: 0: 6 is one home goal, no behinds and 6
                // points; 0: 1: 1 is the visitor's single behind.
                string[] expected =
                {
                    "^Game Date: ",
                    "^\\*\\*\\*HOME TEAM ENTERS " + Time + "$",
                    "^\\*\\*\\*Quarter changed to: 2$",
                    "^\\*\\*\\*Quarter changed to: 3$",
                    "^\\*\\*\\*Quarter changed to: 4$",
                    "^   HOME GOAL SCORE " + Time + " Duration: 0:00 Period: 20:00 Home Goals: 1$",
                    "^   VISITOR BEHIND SCORE " + Time + " Duration: 0:00 Period: 20:00 Visitor Behinds: 1$",
                    "^   Play Start Times " + Time + " Duration: 0:00 Period: 20:00$",
                    "^   Period Time Stop " + Time + " Duration: ",
                    "^   Period Time Start " + Time + " Duration: ",
                    "^   Period Time Changed " + Time + " Duration: ",
                    "^\\*\\*\\*QUARTER 4 END " + Time + " Duration: .* - Home Team 1: 0: 6\tVisitor Team 0: 1: 1$",
                    "^\\*\\*\\*FULL TIME SCORE\\*\\*\\* Home Team 1: 0: 6\tVisitor Team 0: 1: 1$",
                };
                // The line count is checked first, with the whole log as the message, so a missing
                // or extra line shows the actual log.
                Assert.True(lines.Length == expected.Length, string.Join("\n", lines));
                for (int i = 0; i < expected.Length; i++)
                    Assert.Matches(expected[i], lines[i]);
            }
            finally
            {
                // In finally, so a failed test still leaves a new game and the log options
                // restored.
                Ui(() => Scoreboard.NewGame());
                StopLog();
            }
        }

        [Fact]
        public void NothingIsLoggedWithRecordingOffWithoutAGameNameOrForARefusedScore()
        {
            string log = StartLog("Rules");
            try
            {
                // Without a game name no file is written at all.
                SetOptions("GameName", "");
                // With an empty game name, the F5 goal below writes no file into the folder.
                Ui(() => Scoreboard.NewGame());
                PressKey(Controller, Keys.F5);
                Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(log)));

                // Recording off: nothing, even with a game name.
                SetOptions("GameName", "Rules", "RecordActions", "0");
                PressKey(Controller, Keys.F5);
                PressKey(Controller, Keys.P);
                Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(log)));

                // A folder given with its closing backslash logs to the same file; a refused score adds no line.
                SetOptions("RecordActions", "1", "RecordActionsFolder", Path.GetDirectoryName(log) + "\\");
                // F7 is a visitor goal and Y takes it back. The second Y has no goal left to take,
                // so it is refused and logs nothing, leaving two lines.
                PressKey(Controller, Keys.F7);
                PressKey(Controller, Keys.Y);
                PressKey(Controller, Keys.Y);
                // Only Rules.txt exists, so the closing backslash did not give a file with another
                // name or place.
                Assert.Equal(new[] { "Rules.txt" }, Directory.GetFiles(Path.GetDirectoryName(log)).Select(Path.GetFileName).ToArray());
                string[] lines = LogLines(log);
                Assert.Equal(2, lines.Length);
                Assert.EndsWith("Visitor Goals: 1", lines[0]);
                Assert.EndsWith("Visitor Goals: 0", lines[1]);
            }
            finally
            {
                StopLog();
            }
        }

        [Fact]
        public void AGameLogThatCannotBeWrittenIsReportedAndTheScoreStillCounts()
        {
            string log = StartLog("Unwritable");
            try
            {
                Ui(() => Scoreboard.NewGame());
                // A folder that does not exist makes the write fail.
                SetOptions("RecordActionsFolder", Path.Combine(Path.GetDirectoryName(log), "missing"));
                // The click is started without waiting on it, so the test can answer the message
                // box it opens; AnswerMessageBox gives back that box's text.
                UiBegin(() => Controller.btnGoalsHPlus1.PerformClick());
                string text = AnswerMessageBox(DialogResult.OK);

                Assert.StartsWith("Unable to write to game log file: ", text);
                // The goal counts despite the failed write: 1 goal and 6 points.
                Assert.Equal(new[] { "1", "6" }, Ui(() => new[] { Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text }));
            }
            finally
            {
                StopLog();
            }
        }

        [Fact]
        public void TheScoringPlayersNumberAndRosterNameGoIntoTheLog()
        {
            string log = StartLog("Players");
            string roster = Path.Combine(Path.GetDirectoryName(log), "Hawks.teamfile");
            // Each roster line holds a number and a name separated by a NUL character, one per
            // CRLF line. The list shows them as "7 - Jack Smith".
            File.WriteAllText(roster, "7\0Jack Smith\r\n12\0Bob Jones\r\n");
            // The prompt is on for home only; before keeps the old values so finally can restore
            // them.
            string[] before = SetOptions("RosterFileHome", roster, "PromptForScoringPlayerHome", "1");
            try
            {
                Ui(() => Scoreboard.NewGame());
                frmScoringPlayer dialog = Open<frmScoringPlayer>(() => Controller.btnGoalsHPlus1.PerformClick());
                string[] listed = Ui(() => dialog.lstPlayers.Items.Cast<object>().Select(o => o.ToString()).ToArray());
                // Chosen with the mouse: the click on the list, then on OK, takes the focus there.
                Ui(() =>
                {
                    dialog.lstPlayers.Focus();
                    // Index 1 is Bob Jones, number 12.
                    dialog.lstPlayers.SelectedIndex = 1;
                    dialog.btnOK.Focus();
                });
                Close(dialog, dialog.btnOK);
                // Each time it asks, the number is typed where the cursor is and Enter is pressed.
                dialog = Open<frmScoringPlayer>(() => Controller.btnGoalsHPlus1.PerformClick());
                // Typing 7 into the focused control and accepting logs Jack Smith after the second
                // goal.
                Ui(() => dialog.ActiveControl.Text += "7");
                Close(dialog, (Button)dialog.AcceptButton);
                Assert.Equal(new[] { "7 - Jack Smith", "12 - Bob Jones" }, listed);
                string[] lines = LogLines(log);
                // The last two lines are the two goals, in order, each naming its player after the
                // score.
                Assert.EndsWith("Home Goals: 1   Player: 12 Bob Jones", lines[lines.Length - 2]);
                Assert.EndsWith("Home Goals: 2   Player: 7 Jack Smith", lines[lines.Length - 1]);
            }
            finally
            {
                SetOptions(before);
                StopLog();
            }
        }

        [Fact]
        public void APlayerNotOnTheRosterIsLoggedWithoutANameAndCancelOrNoPromptLogsNoPlayer()
        {
            string log = StartLog("Players");
            string roster = Path.Combine(Path.GetDirectoryName(log), "Hawks.teamfile");
            File.WriteAllText(roster, "7\0Jack Smith\r\n");
            string[] before = SetOptions("RosterFileHome", roster, "PromptForScoringPlayerHome", "1");
            try
            {
                Ui(() => Scoreboard.NewGame());
                frmScoringPlayer dialog = Open<frmScoringPlayer>(() => Controller.btnBehindsHPlus1.PerformClick());
                // The spaces around 99 do not appear in the log, and since 99 is not on the roster
                // no name follows it.
                Ui(() => dialog.txtPlayerNumber.Text = " 99 ");
                Close(dialog, dialog.btnOK);
                dialog = Open<frmScoringPlayer>(() => Controller.btnGoalsHPlus1.PerformClick());
                Ui(() => dialog.txtPlayerNumber.Text = "7");
                // Cancel still counts the goal but logs no player.
                Close(dialog, dialog.btnCancel);
                // The visitor is not prompted: its score is logged at once.
                PressKey(Controller, Keys.F7);

                string[] lines = LogLines(log);
                Assert.EndsWith("Home Behinds: 1   Player: 99", lines[lines.Length - 3]);
                Assert.EndsWith("Home Goals: 1", lines[lines.Length - 2]);
                Assert.EndsWith("Visitor Goals: 1", lines[lines.Length - 1]);
            }
            finally
            {
                // The roster and prompt options go back before StopLog deletes the folder holding
                // the roster file.
                SetOptions(before);
                StopLog();
            }
        }
    }
}
