/*
 * A modal picker for the scoring player: the list shows the roster, and choosing an entry copies
 * its number into the text box, whose text is returned on OK.
 */
namespace Australian_Rules_Football_Scoreboard
{
    partial class frmScoringPlayer
    {
        public frmScoringPlayer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the team's players over owner and asks for the scoring player's number. OK gives
        /// the number typed or chosen; Cancel gives "".
        /// </summary>
        internal string GetScoringPlayer(ref Roster roster, ref System.Windows.Forms.Form owner)
        {
            lstPlayers.Items.Clear();
            // Players are read by index, from 0 up to PlayerCount - 1.
            for (long i = 0L; i < roster.PlayerCount; i++)
            {
                // This "Number - Name" form is what PlayerNumberOf splits again.
                lstPlayers.Items.Add(roster[i].Number + " - " + roster[i].Name);
            }
            txtPlayerNumber.Text = "";
            ActiveControl = txtPlayerNumber;
            if (ShowDialog(owner) != System.Windows.Forms.DialogResult.OK)
            {
                return "";
            }
            return txtPlayerNumber.Text.Trim();
        }

        private void lstPlayers_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (lstPlayers.SelectedIndex >= 0)
            {
                txtPlayerNumber.Text = PlayerNumberOf(lstPlayers.SelectedItem.ToString());
            }
        }

        private static string PlayerNumberOf(string item)
        {
            // Keeps the text before the first " - ", so "12 - name" gives "12".
            return item.Substring(0, item.IndexOf(" - "));
        }
    }
}
