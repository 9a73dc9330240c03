using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    /// <summary>
    /// Exit. The tests share one running program, so Yes (which ends it through Application.Exit) is
    /// not answered; its effects are tested without ending the program: Application.Exit's own
    /// closing goes through unasked, and a closed screen saves its window place.
    /// </summary>
    [Collection("Program")]
    public class ExitTests
    {
        private static Form MessageBox() => Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm"));

        [Fact]
        public void ExitAndClosingTheScreenAskAndNoKeepsTheProgramOpen()
        {
            foreach (Action close in new Action[] { () => Controller.btnExit.PerformClick(), () => Scoreboard.Close() })
            {
                UiBegin(close);
                Form box = null;
                WaitUntil(() => (box = MessageBox()) != null, 10);
                Assert.Equal("Would you like to close the scoreboard?",
                    Ui(() => (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box)));
                Ui(() => box.Controls.OfType<Button>().Single(b => b.Text == "No").PerformClick());
                WaitUntil(() => MessageBox() == null, 10);
                Assert.True(Ui(() => Controller.Visible && Scoreboard.Visible));
            }
        }

        [Fact]
        public void YesPathClosesUnaskedAndSavesTheWindowPlace()
        {
            // Application.Exit, which Yes calls, closes every window again: that closing is not asked about.
            bool? cancelled = null;
            UiBegin(() =>
            {
                var e = new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
                Scoreboard.CloseScoreboard(ref e);
                cancelled = e.Cancel;
            });
            WaitUntil(() => cancelled.HasValue || MessageBox() != null, 10);
            Form box = MessageBox();
            if (box != null)
                Ui(() => box.DialogResult = DialogResult.No);
            Assert.Null(box);
            Assert.False(cancelled);

            // The closed window keeps its place for the next start.
            Point place = Ui(() => Scoreboard.Location);
            try
            {
                Ui(() => Scoreboard.Location = new Point(37, 41));
                Ui(() => Invoke(Scoreboard, "frmScoreboard_FormClosed", Scoreboard, new FormClosedEventArgs(CloseReason.ApplicationExitCall)));
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\" + ProgramName + @"\Scoreboard"))
                    Assert.Equal(new object[] { 37, 41 }, new[] { key.GetValue("Left"), key.GetValue("Top") });
            }
            finally
            {
                Ui(() => Scoreboard.Location = place);
            }
        }
    }
}
