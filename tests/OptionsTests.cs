/*
 * Drives the scoreboard program's New Game, Options and team sheet dialogs from the test thread,
 * then checks the live option store, both display windows and the values saved under the current
 * user's registry key. Each test runs inside WithOptionsRestored, which snapshots the options
 * first and, afterwards, cancels any dialog still open, restores and saves the snapshot, reapplies
 * it and starts a new game, so one test's changes do not reach the next. A dialog is opened with
 * Open, which starts the opening action on the UI thread without waiting and blocks until the form
 * is shown. Close presses a button and waits both for the dialog to hide and for the rest of its
 * opener to finish. All work on controls goes through Ui, so it runs on the program's UI thread.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GALRARIX.LED;
using MD.Options;
using Microsoft.Win32;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;
using static Australian_Rules_Football_Scoreboard.Tests.Dialogs;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    /// <summary>New Game, Options and team sheets, driven through the dialogs the operator uses.</summary>
    [Collection("Program")]
    public class OptionsTests
    {
        [Fact]
        public void NewGameOkSavesTheOptionsAndStartsAFreshGame()
        {
            WithOptionsRestored(() =>
            {
                Ui(() =>
                {
                    // Scores, period and clocks are first given non-zero values so the later
                    // checks can tell that New Game really reset them.
                    Scoreboard.NewGame();
                    Options.set_Text("TeamNameVisitor", "Swans");
                    Controller.btnGoalsHPlus1.PerformClick();
                    Controller.btnBehindsVPlus1.PerformClick();
                    Controller.btnPeriodPlus1.PerformClick();
                    Scoreboard.hRunningTime.Time = new TimeSpan(0, 4, 0);
                    Scoreboard.hPeriodTime.Time = new TimeSpan(0, 16, 0);
                });
                // The New Game dialog starts from the live options, so it shows the visitor name
                // set just above.
                frmNewGame dialog = Open<frmNewGame>(() => Controller.btnNewGame.PerformClick());
                Ui(() =>
                {
                    Assert.Equal("Swans", dialog.tsTeamNameVisitor.Text);
                    dialog.tsGameName.Text = "Round 5";
                    dialog.tsTeamNameHome.Text = "Hawks";
                });
                // Time settings opens Options on its time tab alone, editing the New Game copy.
                frmOptions times = Open<frmOptions>(() => dialog.btnTimeSettings.PerformClick());
                Ui(() =>
                {
                    Assert.Equal(new[] { times.tabTimeSettings }, times.tcTabs.TabPages.Cast<TabPage>());
                    times.tsPeriodLength.Time = new TimeSpan(0, 25, 0);
                });
                Close(times, times.btnOk);
                // Still the 20 minute default: OK in the time settings only changed New Game's
                // copy, and nothing is live until New Game's own OK.
                Assert.Equal(new TimeSpan(0, 20, 0), Ui(() => Options.get_Time("PeriodLength")));
                Close(dialog, dialog.btnOk);

                Ui(() =>
                {
                    // Reads from both the scoreboard and the control window: goals, points and
                    // behinds start again at 0 and the period at 1.
                    Assert.Equal(new[] { "0", "0", "0", "0", "1" }, new[] { Scoreboard.lednGoalsH.Text, Scoreboard.lednPointsH.Text,
                        Scoreboard.lednBehindsV.Text, Controller.lednPointsV.Text, Scoreboard.lednPeriod.Text });
                    Assert.Equal(TimeSpan.Zero, Scoreboard.hRunningTime.Time);
                    // The fresh game's period clock takes the 25 minutes chosen in the nested time
                    // settings, not the 16 minutes set before.
                    Assert.Equal(new TimeSpan(0, 25, 0), Scoreboard.hPeriodTime.Time);
                    Assert.Equal("Hawks", Controller.lblTeamNameH.Text);
                    Assert.Equal("Hawks", Scoreboard.lblTeamNameH.Text);
                    Assert.Equal("Swans", Scoreboard.lblTeamNameV.Text);
                });
                // Stored reads the registry directly, so these checks prove New Game's OK also
                // persisted the options.
                Assert.Equal("Round 5", Stored("Text", "GameName"));
                Assert.Equal("Hawks", Stored("Text", "TeamNameHome"));
                Assert.Equal("00:25:00", Stored("Time", "PeriodLength"));
            });
        }

        [Fact]
        public void NewGameRefusesFileNameCharactersInTheGameNameAndCancelChangesNothing()
        {
            WithOptionsRestored(() =>
            {
                Ui(() => { Scoreboard.NewGame(); Controller.btnGoalsVPlus1.PerformClick(); });
                frmNewGame dialog = Open<frmNewGame>(() => PressKey(Controller, Keys.N));
                Ui(() =>
                {
                    // The game name setting wraps a plain TextBox, and keys typed into it go
                    // through that box's KeyPress handling.
                    TextBox box = dialog.tsGameName.Controls.OfType<TextBox>().Single();
                    box.Text = "";
                    // Each of backslash, slash, colon, asterisk, question mark, angle brackets,
                    // pipe and quote is refused, so "Grand" followed by " Final 1" leaves "Grand
                    // Final 1".
                    foreach (char c in "Grand\\/:*?<>|\" Final 1")
                        Type(box, c);
                    Assert.Equal("Grand Final 1", dialog.tsGameName.Text);
                    dialog.tsTeamNameHome.Text = "Cats";
                });
                frmOptions times = Open<frmOptions>(() => dialog.btnTimeSettings.PerformClick());
                Ui(() => times.tsPeriodLength.Time = new TimeSpan(0, 15, 0));
                Close(times, times.btnOk);
                // Cancelling New Game throws away its copy, including the time settings already
                // accepted with OK inside it.
                Close(dialog, dialog.btnCancel);

                Ui(() =>
                {
                    // Defaults are an empty game name, "Home Team" and a 20 minute period; the
                    // visitor goal still showing 1 proves no new game was started.
                    Assert.Equal("", Options.get_Text("GameName"));
                    Assert.Equal("Home Team", Options.get_Text("TeamNameHome"));
                    Assert.Equal(new TimeSpan(0, 20, 0), Options.get_Time("PeriodLength"));
                    Assert.Equal("Home Team", Controller.lblTeamNameH.Text);
                    Assert.Equal("1", Scoreboard.lednGoalsV.Text);
                });
                // NotEqual rather than a fixed value, because the registry may hold an earlier
                // test's value or nothing at all.
                Assert.NotEqual("Grand Final 1", Stored("Text", "GameName"));
                Assert.NotEqual("00:15:00", Stored("Time", "PeriodLength"));
            });
        }

        [Fact]
        public void OptionsOkAppliesToAllScreensAndSurvivesARestart()
        {
            WithOptionsRestored(() =>
            {
                var defaults = new OptionStore();
                // Copies the live options before any change, for the restart simulated at the end
                // of this test.
                Ui(() => { Scoreboard.NewGame(); defaults.Copy(ref modScoreboard.SBOptions); });
                frmOptions dialog = Open<frmOptions>(() => Controller.btnOptions.PerformClick());
                Ui(() =>
                {
                    Assert.Equal("Home Team", dialog.tsTeamNameHome.Text);
                    Assert.Equal(Keys.F5, dialog.ksGoalPlus1H.KeyCode);
                    Assert.Equal(Color.White, dialog.csScores.SelectedColor);
                    dialog.tsTeamNameHome.Text = "Lions";
                    // F5 was the default home goal key; after OK, F9 takes that action instead.
                    ChooseKey(dialog.ksGoalPlus1H, Keys.F9);
                    ChooseColor(dialog.csScores, Color.Lime);
                    dialog.dsDigitType.DigitTypeSetting = LEDTypeEnum.SegmentsThicker;
                    dialog.tsPeriodLength.Time = new TimeSpan(0, 18, 0);
                });
                Close(dialog, dialog.btnOk);

                // The new key is pressed on the control window, and a home goal showing 1 proves
                // the binding was applied.
                PressKey(Controller, Keys.F9);
                Ui(() =>
                {
                    Assert.Equal("1", Scoreboard.lednGoalsH.Text);
                    Assert.Equal("Lions", Controller.lblTeamNameH.Text);
                    Assert.Equal("Lions", Scoreboard.lblTeamNameH.Text);
                    // Colour, digit style and period length reach both windows, since ApplyOptions
                    // runs once Options closes.
                    Assert.Equal(Color.Lime, Controller.lednGoalsH.ForeColor);
                    Assert.Equal(Color.Lime, Scoreboard.lednPointsV.ForeColor);
                    Assert.Equal(LEDTypeEnum.SegmentsThicker, Scoreboard.lednGoalsH.DigitType);
                    Assert.Equal(LEDTypeEnum.SegmentsThicker, Controller.lednPeriod.DigitType);
                    Assert.Equal(new TimeSpan(0, 18, 0), Scoreboard.hPeriodTime.Time);
                });

                // A restart: the program's options at their defaults, then the saved options loaded, as frmController_Load does.
                Ui(() =>
                {
                    // The live store is first put back to its pre-edit values, so only
                    // LoadFromRegistry can bring the new ones back.
                    Options.Copy(ref defaults);
                    Options.LoadFromRegistry(ProgramName);
                    Assert.Equal("Lions", Options.get_Text("TeamNameHome"));
                    Assert.Equal(Keys.F9, Options["GoalPlus1H"]);
                    // Compared as ARGB values, because Color equality also compares whether a
                    // colour is a named one, which a loaded colour need not be.
                    Assert.Equal(Color.Lime.ToArgb(), Options.get_Color("Scores").ToArgb());
                    Assert.Equal(LEDTypeEnum.SegmentsThicker, Options.get_DigitType("DigitType"));
                    Assert.Equal(new TimeSpan(0, 18, 0), Options.get_Time("PeriodLength"));
                });
            });
        }

        [Fact]
        public void OptionsCancelLeavesEverythingAsItWas()
        {
            WithOptionsRestored(() =>
            {
                // F2 on the control window opens Options, the same dialog as the Options button.
                frmOptions dialog = Open<frmOptions>(() => PressKey(Controller, Keys.F2));
                Ui(() =>
                {
                    dialog.tsTeamNameVisitor.Text = "Crows";
                    ChooseColor(dialog.csTeamTitles, Color.Blue);
                    ChooseKey(dialog.ksBehindsPlus1H, Keys.F10);
                    dialog.rdbDisplayScreenSmallPortrait.Checked = true;
                    dialog.chkTimeOn.Checked = false;
                    // The dialog edits a copy: nothing is live before OK.
                    Assert.Equal("Visitor Team", Options.get_Text("TeamNameVisitor"));
                    Assert.Equal(Keys.F6, Options["BehindsPlus1H"]);
                });
                Close(dialog, dialog.btnCancel);

                Ui(() =>
                {
                    Assert.Equal("Visitor Team", Options.get_Text("TeamNameVisitor"));
                    Assert.Equal(Color.Yellow, Options.get_Color("TeamTitles"));
                    Assert.Equal(Keys.F6, Options["BehindsPlus1H"]);
                    // Screen and time-on choices are kept as "0" and "1" text options.
                    Assert.Equal("0", Options.get_Text("ShowSmallOutputScreen"));
                    Assert.Equal("1", Options.get_Text("TimeOn"));
                    Assert.Equal("Visitor Team", Scoreboard.lblTeamNameV.Text);
                    // The screen choice was not applied: the main scoreboard is still shown and
                    // the small portrait window is not.
                    Assert.True(Scoreboard.Visible);
                    Assert.False(My.MyProject.Forms.frmSB160x224.Visible);
                });
                Assert.NotEqual("Crows", Stored("Text", "TeamNameVisitor"));
            });
        }

        [Fact]
        public void ResetKeysAndColoursRestoreTheDefaultsOnlyWhenConfirmed()
        {
            WithOptionsRestored(() =>
            {
                Ui(() =>
                {
                    // Two colours are changed live, so the reset has to bring back defaults that
                    // were not showing in the dialog.
                    Options.set_Color("Quarter", Color.Green);
                    Options.set_Color("Scores", Color.Green);
                });
                frmOptions dialog = Open<frmOptions>(() => Controller.btnOptions.PerformClick());
                Ui(() => ChooseKey(dialog.ksPeriodPlus1, Keys.O));

                // Begin rather than Ui, because the confirmation is a modal message box and Ui
                // would wait on it.
                Begin(() => dialog.btnResetKeys.PerformClick());
                Assert.Equal("Are you sure you want to reset all keys?", AnswerMessageBox(DialogResult.No));
                // Answering No keeps the key chosen just before.
                Assert.Equal(Keys.O, Ui(() => dialog.ksPeriodPlus1.KeyCode));
                Begin(() => dialog.btnResetKeys.PerformClick());
                AnswerMessageBox(DialogResult.Yes);
                // The second tab is made current before the colour reset is started.
                Ui(() => dialog.tcTabs.SelectedTab = dialog.TabPage2);
                Begin(() => dialog.btnResetColors.PerformClick());
                Assert.Equal("Are you sure you want to reset all colors?", AnswerMessageBox(DialogResult.Yes));
                Ui(() =>
                {
                    // The confirmed resets bring back the default P key and the orange quarter
                    // colour.
                    Assert.Equal(Keys.P, dialog.ksPeriodPlus1.KeyCode);
                    Assert.Equal(Color.Orange, dialog.csQuarter.SelectedColor);
                });
                Close(dialog, dialog.btnOk);

                Ui(() =>
                {
                    Assert.Equal(Keys.P, Options["PeriodPlus1"]);
                    Assert.Equal(Color.Orange, Options.get_Color("Quarter"));
                    // Scores also returns from green to white, so the reset covers every colour,
                    // not only the one in view.
                    Assert.Equal(Color.White, Options.get_Color("Scores"));
                    Assert.Equal(Color.Orange, Scoreboard.lednPeriod.ForeColor);
                });
            });
        }

        [Fact]
        public void TeamSheetIsCreatedEditedSavedAndShownBesideTheButton()
        {
            // The name adds the first six hex digits of a new GUID, so runs do not share a file;
            // the dialogs show the name without its extension.
            string file = Path.Combine(Path.GetTempPath(), "Hawks" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".teamfile");
            WithOptionsRestored(() =>
            {
                frmOptions dialog = Open<frmOptions>(() => Controller.btnOptions.PerformClick());
                RosterSelect select = dialog.rsTeamSheetHome;
                Ui(() => dialog.tcTabs.SelectedTab = dialog.TabPage3);
                frmRosterFile chooser = Open<frmRosterFile>(() => select.btnRosterHomeChange.PerformClick());
                // What the New button does once its save dialog has returned the file.
                Ui(() => { chooser.RosterFile = file; chooser.DialogResult = DialogResult.OK; });
                // WaitForForm, not Open: the editor is shown by the code that handles the
                // chooser's result, not by an action of this test.
                frmRosterEdit editor = WaitForForm<frmRosterEdit>();
                Ui(() =>
                {
                    Assert.Equal(Path.GetFileNameWithoutExtension(file), editor.lblRosterFor.Text);
                    editor.dgvRoster.Rows.Add("7", "Smith");
                    editor.dgvRoster.Rows.Add("12", "Jones");
                    // A row with no number is not written to the file, as the check below shows.
                    editor.dgvRoster.Rows.Add("", "No Number");
                });
                Close(editor, editor.btnOK);

                // Each player is stored as number, a NUL character, name and CRLF, in the order of
                // the rows.
                Assert.Equal("7\0Smith\r\n12\0Jones\r\n", File.ReadAllText(file));
                Ui(() =>
                {
                    // The selector shows the chosen file's name without its extension and turns on
                    // Edit once a file is chosen.
                    Assert.Equal(Path.GetFileNameWithoutExtension(file), select.lblRosterFileHome.Text);
                    Assert.True(select.btnRosterHomeEdit.Enabled);
                });
                Close(dialog, dialog.btnOk);
                Ui(() =>
                {
                    Assert.Equal(file, Options.get_Text("RosterFileHome"));
                    // OK on Options loads the chosen sheet into RosterHome: two players, since the
                    // row with no number was dropped.
                    Assert.Equal(2, modScoreboard.RosterHome.PlayerCount);
                    Assert.Equal("Jones", modScoreboard.RosterHome.get_PlayerByNumber("12").Name);
                });

                // Edit opens the saved sheet again; None clears the choice.
                dialog = Open<frmOptions>(() => Controller.btnOptions.PerformClick());
                select = dialog.rsTeamSheetHome;
                Ui(() => dialog.tcTabs.SelectedTab = dialog.TabPage3);
                editor = Open<frmRosterEdit>(() => select.btnRosterHomeEdit.PerformClick());
                // Reads back the PlayerNumber column, skipping the grid's empty row for new
                // entries.
                Assert.Equal(new[] { "7", "12" }, Ui(() => editor.dgvRoster.Rows.Cast<DataGridViewRow>()
                    .Where(r => !r.IsNewRow).Select(r => (string)r.Cells["PlayerNumber"].Value).ToArray()));
                Close(editor, editor.btnCancel);
                Ui(() =>
                {
                    // Clearing the choice empties the label and turns Edit off again.
                    select.btnRosterHomeClear.PerformClick();
                    Assert.Equal("", select.lblRosterFileHome.Text);
                    Assert.False(select.btnRosterHomeEdit.Enabled);
                });
                Close(dialog, dialog.btnOk);
                Assert.Equal("", Ui(() => Options.get_Text("RosterFileHome")));
                // With no file chosen the home roster holds no players.
                Assert.Equal(0, Ui(() => modScoreboard.RosterHome.PlayerCount));

                // Shown with no team sheet assigned, OK keeps the players in a new unsaved sheet.
                editor = Open<frmRosterEdit>(() => My.MyProject.Forms.frmRosterEdit.ShowDialog());
                Ui(() => editor.dgvRoster.Rows.Add("3", "Brown"));
                Close(editor, editor.btnOK);
                // The players stay in the editor's EditRoster in memory.
                Assert.Equal("Brown", Ui(() => editor.EditRoster.get_PlayerByNumber("3").Name));
            });
            // The file is deleted after the options are restored; File.Delete does not throw if
            // the file is already gone.
            File.Delete(file);
        }

        [Fact]
        public void TeamSheetRefusesADuplicatePlayerNumber()
        {
            string file = Path.Combine(Path.GetTempPath(), "Swans" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".teamfile");
            // Starts the sheet with one player, number 7.
            File.WriteAllText(file, "7\0Smith\r\n");
            WithOptionsRestored(() =>
            {
                // Setting the visitor sheet live makes New Game's visitor selector offer it for
                // editing.
                Ui(() => Options.set_Text("RosterFileVisitor", file));
                frmNewGame dialog = Open<frmNewGame>(() => Controller.btnNewGame.PerformClick());
                frmRosterEdit editor = Open<frmRosterEdit>(() => dialog.rsRosterVisitor.btnRosterHomeEdit.PerformClick());
                DataGridView grid = editor.dgvRoster;
                Ui(() =>
                {
                    grid.Focus();
                    // Row 0 holds the loaded player, so row 1 is the grid's new row; entering the
                    // name there first creates the player.
                    grid.CurrentCell = grid.Rows[1].Cells["PlayerName"];
                    grid.BeginEdit(false);
                    grid.EditingControl.Text = "Brown";
                    grid.EndEdit();
                    grid.CurrentCell = grid.Rows[1].Cells["PlayerNumber"];
                    grid.BeginEdit(false);
                    grid.EditingControl.Text = "7";
                });
                // Begin, because ending an edit with a duplicate number shows a modal message box.
                Begin(() => grid.EndEdit());
                Assert.Equal("A player with the same number is already in the list.  Please enter a different number.",
                    AnswerMessageBox(DialogResult.OK));
                Ui(() =>
                {
                    // After the refusal the cell stays in edit mode, so the number can be
                    // corrected in place.
                    Assert.True(grid.IsCurrentCellInEditMode);
                    grid.EditingControl.Text = "8";
                    grid.EndEdit();
                });
                Close(editor, editor.btnOK);
                Close(dialog, dialog.btnCancel);
            });
            // The editor's OK writes the file at once, so the sheet keeps the new player even
            // though New Game was cancelled.
            Assert.Equal("7\0Smith\r\n8\0Brown\r\n", File.ReadAllText(file));
            File.Delete(file);
        }
    }

    /// <summary>Opens, drives and closes the program's modal dialogs from the test thread.</summary>
    internal static class Dialogs
    {
        /// <summary>
        /// Shorthand for the program's live option store, which both windows read.
        /// </summary>
        internal static OptionStore Options => modScoreboard.SBOptions;
        /// <summary>
        /// Holds an exception raised by an action started with Begin, which would otherwise be lost
        /// on the UI thread; Close and WithOptionsRestored assert that it stays null.
        /// </summary>
        private static Exception s_UiError;
        /// <summary>
        /// Maps each dialog opened through Open to the finished flag of the action that opened it;
        /// Close waits on that flag and then removes the entry.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Form, Func<bool>> s_Openers = new System.Collections.Generic.Dictionary<Form, Func<bool>>();

        /// <summary>Runs the test and then puts the options, screens and saved options back as they were.</summary>
        internal static void WithOptionsRestored(Action test)
        {
            var saved = new OptionStore();
            // The snapshot is taken on the UI thread, where the program itself changes the
            // options.
            Ui(() => saved.Copy(ref modScoreboard.SBOptions));
            try
            {
                // Clears an error from an earlier test so that only this test's failures are
                // reported.
                s_UiError = null;
                test();
                Assert.Null(s_UiError);
            }
            finally
            {
                Ui(() =>
                {
                    // Reversed so dialogs opened later, such as Options over New Game, are
                    // cancelled before the ones beneath them.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).Reverse().ToArray())
                        form.DialogResult = DialogResult.Cancel;
                });
                // Waits up to 10 seconds for every modal dialog to close before the options are
                // touched.
                WaitUntil(() => !Ui(() => Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Visible)), 10);
                Ui(() =>
                {
                    modScoreboard.SBOptions.Copy(ref saved);
                    // Saving as well as restoring means later Stored checks and restarts see the
                    // earlier options again, and NewGame clears any scores the test left.
                    modScoreboard.SBOptions.SaveToRegistry(ProgramName);
                    Controller.ApplyOptions();
                    Scoreboard.NewGame();
                });
            }
        }

        /// <summary>Starts an action that opens a modal dialog, and waits for that dialog.</summary>
        internal static T Open<T>(Action opener) where T : Form
        {
            // The opener has to run without waiting, because ShowDialog does not return until the
            // dialog is closed.
            Func<bool> done = Begin(opener);
            T dialog = WaitForForm<T>();
            s_Openers[dialog] = done;
            return dialog;
        }

        /// <summary>Opens Options with F2 on the control window, makes the changes and presses OK.</summary>
        internal static void SetOptions(Action<frmOptions> edit)
        {
            // Used by tests that only need a change made and accepted.
            frmOptions dialog = Open<frmOptions>(() => PressKey(Controller, Keys.F2));
            Ui(() => edit(dialog));
            Close(dialog, dialog.btnOk);
        }

        /// <summary>Starts the action on the UI thread without waiting; the answer tells whether it has finished.</summary>
        internal static Func<bool> Begin(Action action)
        {
            // Set on the UI thread once the action returns or throws; the returned function lets
            // the test thread poll it.
            bool finished = false;
            UiBegin(() =>
            {
                try { action(); }
                catch (Exception e) { s_UiError = e; }
                finally { finished = true; }
            });
            return () => finished;
        }

        internal static void Close(Form dialog, Button button)
        {
            // The button's DialogResult closes the dialog, and its click handler may save or apply
            // first.
            Ui(() => button.PerformClick());
            // Waits up to 10 seconds for the dialog to hide.
            WaitUntil(() => !Ui(() => dialog.Visible), 10);
            // What the opener does once the dialog has closed (ApplyOptions after Options) is done too.
            if (s_Openers.TryGetValue(dialog, out Func<bool> done))
                WaitUntil(done, 10);
            // Removed even when the dialog was not opened through Open, so the map holds only open
            // dialogs.
            s_Openers.Remove(dialog);
            Assert.Null(s_UiError);
        }

        /// <summary>
        /// Raises KeyPress on the box so its handlers may refuse the character; the character is
        /// appended only when no handler marked it Handled.
        /// </summary>
        internal static void Type(TextBox box, char c)
        {
            var e = new KeyPressEventArgs(c);
            Invoke(box, "OnKeyPress", e);
            if (!e.Handled)
                box.AppendText(c.ToString());
        }

        internal static void ChooseKey(KeySelect select, Keys key)
        {
            // Raises KeyDown on the selector's inner TextBox, as the operator pressing that key in
            // it.
            Invoke(select.Controls.OfType<TextBox>().Single(), "OnKeyDown", new KeyEventArgs(key));
        }

        /// <summary>What the colour button does once its colour dialog has returned a colour.</summary>
        internal static void ChooseColor(ColorSelect select, Color color)
        {
            // Sets the colour and then calls the selector's private ColorChosen delegate, read by
            // reflection, in place of the colour dialog.
            select.SelectedColor = color;
            var chosen = (Action<ColorSelect>)typeof(ColorSelect).GetField("ColorChosen",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(select);
            chosen(select);
        }

        internal static string Stored(string kind, string name)
        {
            // Reads the named value under HKCU\Software\<program>\<kind>; the answer is null when
            // the key or value is missing or the value is not text.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\" + ProgramName + @"\" + kind))
                return key?.GetValue(name) as string;
        }
    }
}
