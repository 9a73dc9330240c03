/*
 * Asks the user for a team-sheet file path and exposes it as RosterFile with DialogResult OK. The
 * path comes either from a save dialog for a new file or from an open dialog for an existing one.
 * Only the path is returned; this form neither creates nor reads the file.
 */
using System;
using System.Windows.Forms;
namespace Australian_Rules_Football_Scoreboard
{
    partial class frmRosterFile
    {

        #region  Load and Initialization Code
        public frmRosterFile()
        {
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(frmRosterFile_FormClosed);
            InitializeComponent();
        }

        /// <summary>
        /// Two filter entries, and the dialogs select the first (.teamfile) by default.
        /// </summary>
        const string cRosterFilter = "Team Sheet Files (*.teamfile)|*.teamfile|All Files (*.*)|*.*";

        private string m_sRosterFile;
        public string RosterFile
        {
            get { return m_sRosterFile; }
            set { m_sRosterFile = value; }
        }
        #endregion

        #region  Button Event Handling
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void btnNew_Click(object sender, System.EventArgs e)
        {
            sfdRoster.Filter = cRosterFilter;
            // Setting DialogResult closes the form when it was shown with ShowDialog. If the file
            // dialog is cancelled, the form stays open and RosterFile keeps its earlier value.
            if (sfdRoster.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_sRosterFile = sfdRoster.FileName;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            ofdRoster.Filter = cRosterFilter;
            if (ofdRoster.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_sRosterFile = ofdRoster.FileName;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void frmRosterFile_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }
        #endregion
    }
}
