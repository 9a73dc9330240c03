using System;
using System.Drawing;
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
        [Fact]
        public void ExitAndClosingTheScreenAskAndNoKeepsTheProgramOpen()
        {
            foreach (Action close in new Action[] { () => Controller.btnExit.PerformClick(), () => Scoreboard.Close() })
            {
                UiBegin(close);
                Assert.Equal("Would you like to close the scoreboard?", AnswerMessageBox(DialogResult.No));
                Assert.True(Ui(() => Controller.Visible && Scoreboard.Visible));
            }
        }

        [Fact]
        public void YesPathClosesUnaskedAndSavesTheWindowPlace()
        {
            // Application.Exit, which Yes calls, closes every window again. On Mono it raises FormClosing
            // with ApplicationExitCall and no FormClosed: that closing is not asked about, and the output
            // screen keeps its place for the next start.
            Point place = Ui(() => Scoreboard.Location);
            try
            {
                Ui(() => Scoreboard.Location = new Point(37, 41));
                bool? cancelled = null;
                UiBegin(() =>
                {
                    var e = new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
                    Invoke(Scoreboard, "OnFormClosing", e);
                    cancelled = e.Cancel;
                });
                WaitUntil(() => cancelled.HasValue || OpenMessageBox() != null, 10);
                Form box = OpenMessageBox();
                if (box != null)
                    Ui(() => box.DialogResult = DialogResult.No);
                Assert.Null(box);
                Assert.False(cancelled);
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\" + ProgramName + @"\Scoreboard"))
                    Assert.Equal(new object[] { 37, 41 }, new[] { key?.GetValue("Left"), key?.GetValue("Top") });
            }
            finally
            {
                Ui(() => Scoreboard.Location = place);
            }
        }
    }
}
