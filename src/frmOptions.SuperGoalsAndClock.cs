/*
 * Keeps two option-page settings in step with their controls. The super-goal checkbox switches its
 * four key controls and a notice label. Each of the three screen-clock radio buttons routes its
 * CheckedChanged event to one method, which writes the chosen clock mode into PageOptionStore
 * under the "DisplayScreenClock" key.
 */
using System.Windows.Forms;

using Microsoft.VisualBasic.CompilerServices;
namespace Australian_Rules_Football_Scoreboard
{
    public partial class frmOptions : System.Windows.Forms.Form
    {

        #region  Event Handlers

        /// <summary>
        /// When checked, the plus and minus keys in both the H and V sets are enabled. When
        /// unchecked, all four are disabled and lblKeysSuperGoals is shown instead, so the label
        /// and the keys are never active together.
        /// </summary>
        private void UpdateForUserSuperGoals()
        {
            bool useSuperGoals = chkUseSuperGoals.Checked;
            ksSuperGoalPlus1H.Enabled = useSuperGoals; ksSuperGoalPlus1V.Enabled = useSuperGoals;
            ksSuperGoalMinus1H.Enabled = useSuperGoals; ksSuperGoalMinus1V.Enabled = useSuperGoals;
            lblKeysSuperGoals.Visible = !useSuperGoals;
        }
        #endregion

        #region  Display Screen Clock
        private void rbDisplayScreenClockNone_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateDisplayScreenClock();
        }

        private void rbDisplayScreenClockRunningTime_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateDisplayScreenClock();
        }

        private void rbDisplayScreenClockPeriodTime_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateDisplayScreenClock();
        }

        /// <summary>
        /// The value written depends on which button is checked when the call runs, not on which
        /// one raised the event. If no button is checked, no branch runs and the stored value is
        /// left as it was.
        /// </summary>
        private void UpdateDisplayScreenClock()
        {
            if (rbDisplayScreenClockNone.Checked)
            {
                PageOptionStore.set_Text("DisplayScreenClock", Conversions.ToString(modScoreboard.DisplayScreenClockEnum.None));
            }
            else if (rbDisplayScreenClockRunningTime.Checked)
            {
                PageOptionStore.set_Text("DisplayScreenClock", Conversions.ToString(modScoreboard.DisplayScreenClockEnum.RunningTime));
            }
            else if (rbDisplayScreenClockPeriodTime.Checked)
            {
                PageOptionStore.set_Text("DisplayScreenClock", Conversions.ToString(modScoreboard.DisplayScreenClockEnum.PeriodTime));
            }
        }
        #endregion
    }
}
