using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmSplash : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSplash));
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.tmrClose = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            //
            //lblTitle
            //
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(12, 40);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(416, 80);
            this.lblTitle.Text = "Australian Rules Football Scoreboard";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblVersion
            //
            this.lblVersion.ForeColor = System.Drawing.Color.White;
            this.lblVersion.Location = new System.Drawing.Point(12, 130);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(416, 23);
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //tmrClose
            //
            this.tmrClose.Interval = 3000;
            //
            //frmSplash
            //
            this.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.ClientSize = new System.Drawing.Size(440, 200);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblVersion);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "frmSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Australian Rules Football Scoreboard";
            this.ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Label lblTitle { get; set; }

        internal virtual System.Windows.Forms.Label lblVersion { get; set; }

        internal virtual System.Windows.Forms.Timer tmrClose
        {
            get { return _tmrClose; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Tick = this.Splash_Close;
                if (_tmrClose != null)
                {
                    _tmrClose.Tick -= Tick;
                }

                _tmrClose = value;
                if (_tmrClose != null)
                {
                    _tmrClose.Tick += Tick;
                }
            }
        }
        private System.Windows.Forms.Timer _tmrClose;
    }
}
