/*
 * Lets the user edit new-game settings on a working copy of the shared scoreboard options and
 * persists them only when the dialog closes with OK. On load the shared options are copied into
 * the working copy and shown in the controls. Each control's change event then writes its value
 * back under a fixed key. When the form closes with OK, the working copy is copied into the shared
 * options and saved to the registry; any other close leaves the shared options untouched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MD.Options;


namespace Australian_Rules_Football_Scoreboard
{
    public partial class frmNewGame : Form
    {
        /// <summary>
        /// Working copy that every change handler writes to, so the shared options are not altered
        /// unless the user confirms with OK.
        /// </summary>
        private OptionStore m_oNewGameOptions = new OptionStore();
        private Roster m_oRosterHome = new Roster();
        private Roster m_oRosterVisitor = new Roster();

        public frmNewGame()
        {
            FormClosed += frmNewGame_FormClosed;
            Load += frmNewGame_Load;
            InitializeComponent();
        }

        private void frmNewGame_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                // Copies the working copy into the shared options before saving, so the registry
                // receives the edited values.
                modScoreboard.SBOptions.Copy(ref m_oNewGameOptions);
                modScoreboard.SBOptions.SaveToRegistry("Australian Rules Football Scoreboard");
            }
        }

        private void frmNewGame_Load(object sender, EventArgs e)
        {
            // Must run before the control assignments below, because they read their starting
            // values from the working copy.
            m_oNewGameOptions.Copy(ref modScoreboard.SBOptions);

            tsGameName.Text = m_oNewGameOptions.get_Text("GameName");
            tsTeamNameHome.Text = m_oNewGameOptions.get_Text("TeamNameHome");
            tsTeamNameVisitor.Text = m_oNewGameOptions.get_Text("TeamNameVisitor");
            psTeamLogoHome.Picture = m_oNewGameOptions.get_Picture("TeamLogoHome");
            psTeamLogoVisitor.Picture = m_oNewGameOptions.get_Picture("TeamLogoVisitor");
            rsRosterHome.RosterFile = m_oNewGameOptions.get_Text("RosterFileHome");
            rsRosterVisitor.RosterFile = m_oNewGameOptions.get_Text("RosterFileVisitor");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close is what lets the FormClosed handler see OK and
            // save.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // With Cancel, FormClosed skips saving, so every edit made in the dialog is discarded.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void psTeamLogoHome_PictureChanged(ref PictureSelect sender, string NewPicture)
        {
            m_oNewGameOptions.set_Picture("TeamLogoHome", psTeamLogoHome.Picture);
        }

        private void psTeamLogoVisitor_PictureChanged(ref PictureSelect sender, string NewPicture)
        {
            m_oNewGameOptions.set_Picture("TeamLogoVisitor", psTeamLogoVisitor.Picture);
        }

        private void tsGameName_TextChanged(object sender, EventArgs e)
        {
            m_oNewGameOptions.set_Text("GameName", tsGameName.Text);
        }

        private void tsTeamNameHome_TextChanged(object sender, EventArgs e)
        {
            m_oNewGameOptions.set_Text("TeamNameHome", tsTeamNameHome.Text);
        }

        private void tsTeamNameVisitor_TextChanged(object sender, EventArgs e)
        {
            m_oNewGameOptions.set_Text("TeamNameVisitor", tsTeamNameVisitor.Text);
        }

        /// <summary>
        /// Backslash, slash, colon, asterisk, question mark, angle brackets, pipe and double quote
        /// are all rejected by the KeyPress handler below.
        /// </summary>
        private string sDisallowedCharacters = "\\/:*?<>|\"";

        private void tsGameName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key handled stops it from being added to the text; for example, typing
            // ':' leaves the game name as it was.
            if (sDisallowedCharacters.Contains(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private void rsRosterHome_FileChanged(ref string FileName)
        {
            m_oNewGameOptions.set_Text("RosterFileHome", FileName);
        }

        private void rsRosterVisitor_FileChanged(ref string FileName)
        {
            m_oNewGameOptions.set_Text("RosterFileVisitor", FileName);
        }

        private void btnTimeSettings_Click(object sender, System.EventArgs e)
        {
            // Passes the working copy, so time changes are also kept only if this dialog closes
            // with OK.
            My.MyProject.Forms.frmScoreboard.LaunchOptions(modScoreboard.OptionsActiveTab.TimeSettings, true,
                m_oNewGameOptions);
        }
    }
}
