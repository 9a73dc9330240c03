/*
 * Checks the state the shared program starts in: the control window and the large screen visible,
 * the splash screen gone, help shown at start, the credit label set, and F5 bound to the home
 * goal.
 */
using System.Windows.Forms;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    [Collection("Program")]
    public class StartTests
    {
        [Fact]
        public void StartOpensTheControlWindowAndTheLargeScreenAsAnUnregisteredTrial()
        {
            Assert.True(Ui(() => Controller.Visible && Scoreboard.Visible));
            Assert.False(Ui(() => My.MyProject.Forms.frmSplash.Visible));
            Assert.True(HelpShownAtStart);
            Assert.Equal("BelnoDex.com", Ui(() => Controller.lblCreatedBy.Text));
            Assert.Equal(Keys.F5, Ui(() => modScoreboard.SBOptions["GoalPlus1H"]));
        }
    }
}
