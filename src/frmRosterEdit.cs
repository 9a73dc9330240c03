/*
 * Edits the players of a Roster in a two-column grid. The caller sets EditRoster before the form
 * loads, and Load copies each player into a row. While editing, CellValidating rejects a value
 * that matches another row's player number. Only a close with DialogResult OK makes FormClosed
 * rebuild the roster from the grid and save it to file. Any other close leaves the roster
 * untouched, and the form disposes itself either way.
 */
using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Australian_Rules_Football_Scoreboard
{
    partial class frmRosterEdit
    {

        #region  Load and Close Events
        public frmRosterEdit()
        {
            Load += new System.EventHandler(frmRosterEdit_Load);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(frmRosterEdit_FormClosed);
            InitializeComponent();
        }

        private Roster m_oRoster;
        public Roster EditRoster
        {
            get { return m_oRoster; }
            set { m_oRoster = value; }
        }

        private void frmRosterEdit_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // With no roster assigned, the players go into a new unsaved one that EditRoster
                // returns.
                if (m_oRoster == null)
                    m_oRoster = new Roster();
                // The roster is emptied first so the grid becomes its whole contents: players
                // deleted from the grid are dropped, and the rest are added in row order.
                m_oRoster.PlayerClear();
                foreach (DataGridViewRow oRosterRow in dgvRoster.Rows)
                {
                    string strNumber = Conversions.ToString(oRosterRow.Cells["PlayerNumber"].Value);
                    string strName = Conversions.ToString(oRosterRow.Cells["PlayerName"].Value);
                    // Rows with either cell blank are skipped, including the grid's empty
                    // new-entry row.
                    if (!string.IsNullOrEmpty(strNumber) & !string.IsNullOrEmpty(strName))
                    {
                        Player oPlayer = new Player(ref strNumber, ref strName);
                        m_oRoster.AddPlayer(ref oPlayer);
                    }
                }
                m_oRoster.SaveToFile();
            }
            this.Dispose();
        }

        private void frmRosterEdit_Load(object sender, System.EventArgs e)
        {
            // With no roster, the heading keeps its designer text and the grid stays empty.
            if (m_oRoster == null)
                return;
            string sRosterName = m_oRoster.FileName;
            // Only the file part of the path is shown, with its extension trimmed.
            sRosterName = My.MyProject.Computer.FileSystem.GetName(sRosterName);
            sRosterName = modScoreboard.RosterFileTrimExtension(ref sRosterName);
            lblRosterFor.Text = sRosterName;
            dgvRoster.Rows.Clear();
            foreach (Player oPlayer in m_oRoster)
                dgvRoster.Rows.Add(new object[] {
                             oPlayer.Number,
                             oPlayer.Name
                         });
        }

        #endregion

        #region  Global Updates
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Setting OK before closing is what makes FormClosed save the roster.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void dgvRoster_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {
            // Blank input always passes, so a cell can be cleared.
            if (Operators.ConditionalCompareObjectEqual(e.FormattedValue, "", false))
                return;
            foreach (DataGridViewRow oRosterRow in dgvRoster.Rows)
            {
                // The edited row is skipped so a cell is not flagged against its own value. In any
                // column, the new text is compared with every other row's PlayerNumber. For
                // example, typing 12 when another row holds 12 cancels the edit, keeps focus in
                // the cell and shows the message once.
                if (oRosterRow.Index != e.RowIndex)
                {
                    if (Operators.ConditionalCompareObjectEqual(oRosterRow.Cells["PlayerNumber"].Value, e.FormattedValue, false))
                    {
                        e.Cancel = true;
                        Interaction.MsgBox("A player with the same number is already in the list.  Please enter a different number.", MsgBoxStyle.Information, "Duplicate Player Number");
                        break;
                    }
                }
            }
        }
        #endregion
    }
}
