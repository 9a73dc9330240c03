using System;
using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
    partial class frmSplash
    {
        public frmSplash()
        {
            Load += frmSplash_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Shows the version and closes by itself after a few seconds, so the start goes on.
        /// </summary>
        private void frmSplash_Load(object sender, EventArgs e)
        {
            lblVersion.Text = "Version " + My.MyProject.Application.Info.Version.ToString();
            tmrClose.Enabled = true;
        }

        private void Splash_Close(object sender, EventArgs e)
        {
            tmrClose.Enabled = false;
            Close();
        }
    }
}
