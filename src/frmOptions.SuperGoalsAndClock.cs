using System.Windows.Forms;

using Microsoft.VisualBasic.CompilerServices;
namespace Australian_Rules_Football_Scoreboard
{
    public partial class frmOptions : System.Windows.Forms.Form
    {

        #region  Event Handlers

        private void UpdateForUserSuperGoals()
        {
            bool Enabled = chkUseSuperGoals.Checked;
            ksSuperGoalPlus1H.Enabled = (Enabled); ksSuperGoalPlus1V.Enabled = (Enabled);
            ksSuperGoalMinus1H.Enabled = (Enabled); ksSuperGoalMinus1V.Enabled = (Enabled);
            lblKeysSuperGoals.Visible = (!Enabled);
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
