using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Australian_Rules_Football_Scoreboard
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal partial class frmRosterEdit : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRosterEdit));
            this.dgvRoster = new System.Windows.Forms.DataGridView();
            this.PlayerNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlayerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblRosterFor = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)dgvRoster).BeginInit();
            this.SuspendLayout();
            //
            //dgvRoster
            //
            this.dgvRoster.AllowUserToResizeRows = false;
            this.dgvRoster.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRoster.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRoster.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.PlayerNumber, this.PlayerName });
            this.dgvRoster.Location = new System.Drawing.Point(12, 41);
            this.dgvRoster.Name = "dgvRoster";
            this.dgvRoster.RowHeadersWidth = 25;
            this.dgvRoster.Size = new System.Drawing.Size(429, 364);
            this.dgvRoster.TabIndex = 0;
            //
            //PlayerNumber
            //
            this.PlayerNumber.FillWeight = 20.0f;
            this.PlayerNumber.HeaderText = "Player #";
            this.PlayerNumber.Name = "PlayerNumber";
            //
            //PlayerName
            //
            this.PlayerName.FillWeight = 80.0f;
            this.PlayerName.HeaderText = "Player Name";
            this.PlayerName.Name = "PlayerName";
            //
            //lblRosterFor
            //
            this.lblRosterFor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRosterFor.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblRosterFor.Location = new System.Drawing.Point(12, 9);
            this.lblRosterFor.Name = "lblRosterFor";
            this.lblRosterFor.Size = new System.Drawing.Size(429, 29);
            this.lblRosterFor.TabIndex = 8;
            this.lblRosterFor.Text = "(Unsaved Team Sheet)";
            this.lblRosterFor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(366, 423);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            //
            //btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(285, 423);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            //
            //frmRosterEdit
            //
            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(453, 458);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(lblRosterFor);
            Controls.Add(dgvRoster);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRosterEdit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Team Sheet - Australian Rules Football Scoreboard";
            ((System.ComponentModel.ISupportInitialize)dgvRoster).EndInit();
            this.ResumeLayout(false);
        }
        internal virtual System.Windows.Forms.DataGridView dgvRoster
        {
            get { return _dgvRoster; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellValidatingEventHandler CellValidating = this.dgvRoster_CellValidating;
                if (_dgvRoster != null)
                {
                    _dgvRoster.CellValidating -= CellValidating;
                }

                _dgvRoster = value;
                if (_dgvRoster != null)
                {
                    _dgvRoster.CellValidating += CellValidating;
                }
            }
        }
        private System.Windows.Forms.DataGridView _dgvRoster;

        internal virtual System.Windows.Forms.Label lblRosterFor
        {
            get { return _lblRosterFor; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblRosterFor = value;
            }
        }
        private System.Windows.Forms.Label _lblRosterFor;

        internal virtual System.Windows.Forms.Button btnCancel
        {
            get { return _btnCancel; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Click = this.btnCancel_Click;
                if (_btnCancel != null)
                {
                    _btnCancel.Click -= Click;
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                    _btnCancel.Click += Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnCancel;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn PlayerNumber
        {
            get { return _PlayerNumber; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PlayerNumber = value;
            }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _PlayerNumber;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn PlayerName
        {
            get { return _PlayerName; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PlayerName = value;
            }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _PlayerName;

        internal virtual System.Windows.Forms.Button btnOK
        {
            get { return _btnOK; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Click = this.btnOK_Click;
                if (_btnOK != null)
                {
                    _btnOK.Click -= Click;
                }

                _btnOK = value;
                if (_btnOK != null)
                {
                    _btnOK.Click += Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnOK;
    }
}
