using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Australian_Rules_Football_Scoreboard
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmRosterFile : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRosterFile));
            this.btnNew = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblNew = new System.Windows.Forms.Label();
            this.lblOpen = new System.Windows.Forms.Label();
            this.sfdRoster = new System.Windows.Forms.SaveFileDialog();
            this.ofdRoster = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            //
            //btnNew
            //
            this.btnNew.Location = new System.Drawing.Point(12, 12);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "&New";
            this.btnNew.UseVisualStyleBackColor = true;
            //
            //btnOpen
            //
            this.btnOpen.Location = new System.Drawing.Point(12, 41);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "&Open";
            this.btnOpen.UseVisualStyleBackColor = true;
            //
            //btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(189, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            //
            //lblNew
            //
            this.lblNew.AutoSize = true;
            this.lblNew.Location = new System.Drawing.Point(93, 17);
            this.lblNew.Name = "lblNew";
            this.lblNew.Size = new System.Drawing.Size(141, 13);
            this.lblNew.TabIndex = 3;
            this.lblNew.Text = "Create a new team sheet file";
            //
            //lblOpen
            //
            this.lblOpen.AutoSize = true;
            this.lblOpen.Location = new System.Drawing.Point(93, 46);
            this.lblOpen.Name = "lblOpen";
            this.lblOpen.Size = new System.Drawing.Size(157, 13);
            this.lblOpen.TabIndex = 4;
            this.lblOpen.Text = "Open an existing team sheet file";
            //
            //frmRosterFile
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = this.btnCancel;
            ClientSize = new System.Drawing.Size(276, 119);
            Controls.Add(this.lblOpen);
            Controls.Add(this.lblNew);
            Controls.Add(this.btnCancel);
            Controls.Add(this.btnOpen);
            Controls.Add(this.btnNew);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRosterFile";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Change Roster File - Australian Rules Football Scoreboard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual System.Windows.Forms.Button btnNew
        {
            get { return _btnNew; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Click = this.btnNew_Click;
                if (_btnNew != null)
                {
                    _btnNew.Click -= Click;
                }

                _btnNew = value;
                if (_btnNew != null)
                {
                    _btnNew.Click += Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnNew;

        internal virtual System.Windows.Forms.Button btnOpen
        {
            get { return _btnOpen; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Click = this.btnOpen_Click;
                if (_btnOpen != null)
                {
                    _btnOpen.Click -= Click;
                }

                _btnOpen = value;
                if (_btnOpen != null)
                {
                    _btnOpen.Click += Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnOpen;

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

        internal virtual System.Windows.Forms.Label lblNew
        {
            get { return _lblNew; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblNew = value;
            }
        }
        private System.Windows.Forms.Label _lblNew;

        internal virtual System.Windows.Forms.Label lblOpen
        {
            get { return _lblOpen; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblOpen = value;
            }
        }
        private System.Windows.Forms.Label _lblOpen;

        internal virtual System.Windows.Forms.SaveFileDialog sfdRoster
        {
            get { return _sfdRoster; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _sfdRoster = value;
            }
        }
        private System.Windows.Forms.SaveFileDialog _sfdRoster;

        internal virtual System.Windows.Forms.OpenFileDialog ofdRoster
        {
            get { return _ofdRoster; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ofdRoster = value;
            }
        }
        private System.Windows.Forms.OpenFileDialog _ofdRoster;
    }
}
