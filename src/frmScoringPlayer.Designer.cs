using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal partial class frmScoringPlayer : System.Windows.Forms.Form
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
            this.lblPlayerNumber = new System.Windows.Forms.Label();
            this.txtPlayerNumber = new System.Windows.Forms.TextBox();
            this.lstPlayers = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //lblPlayerNumber
            //
            this.lblPlayerNumber.AutoSize = true;
            this.lblPlayerNumber.Location = new System.Drawing.Point(12, 15);
            this.lblPlayerNumber.Name = "lblPlayerNumber";
            this.lblPlayerNumber.Text = "Scoring player #:";
            //
            //txtPlayerNumber
            //
            this.txtPlayerNumber.Location = new System.Drawing.Point(110, 12);
            this.txtPlayerNumber.Name = "txtPlayerNumber";
            this.txtPlayerNumber.Size = new System.Drawing.Size(80, 20);
            this.txtPlayerNumber.TabIndex = 0;
            //
            //lstPlayers
            //
            this.lstPlayers.Location = new System.Drawing.Point(12, 40);
            this.lstPlayers.Name = "lstPlayers";
            this.lstPlayers.Size = new System.Drawing.Size(260, 186);
            this.lstPlayers.TabIndex = 1;
            //
            //btnOK
            //
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(116, 236);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            //
            //btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(197, 236);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            //
            //frmScoringPlayer
            //
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 271);
            this.Controls.Add(this.lblPlayerNumber);
            this.Controls.Add(this.txtPlayerNumber);
            this.Controls.Add(this.lstPlayers);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmScoringPlayer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scoring Player - Australian Rules Football Scoreboard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.Label lblPlayerNumber { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPlayerNumber { get; set; }

        internal virtual System.Windows.Forms.ListBox lstPlayers
        {
            get { return _lstPlayers; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler SelectedIndexChanged = this.lstPlayers_SelectedIndexChanged;
                if (_lstPlayers != null)
                {
                    _lstPlayers.SelectedIndexChanged -= SelectedIndexChanged;
                }

                _lstPlayers = value;
                if (_lstPlayers != null)
                {
                    _lstPlayers.SelectedIndexChanged += SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ListBox _lstPlayers;

        internal virtual System.Windows.Forms.Button btnOK { get; set; }
        internal virtual System.Windows.Forms.Button btnCancel { get; set; }
    }
}
