using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using MD.Options;

namespace Australian_Rules_Football_Scoreboard
{
    [DesignerGenerated()]
    public partial class frmNewGame : Form
    {
        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewGame));
            this.tsTeamNameHome = new TextSelect();
            this.tsTeamNameVisitor = new TextSelect();
            this.psTeamLogoHome = new PictureSelect();
            this.psTeamLogoVisitor = new PictureSelect();
            this.tsGameName = new TextSelect();
            this.lblRosterFileVisitorLabel = new Label();
            this.lblRosterFileHomeLabel = new Label();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.ShapeContainer1 = new ShapeContainer();
            this.LineShape1 = new LineShape();
            this.rsRosterHome = new RosterSelect();
            this.rsRosterVisitor = new RosterSelect();
            this.btnTimeSettings = new Button();
            this.SuspendLayout();
            // 
            // tsTeamNameHome
            // 
            this.tsTeamNameHome.AutoValidate = AutoValidate.EnablePreventFocusChange;
            this.tsTeamNameHome.BackColor = Color.Transparent;
            this.tsTeamNameHome.BoxWidth = 225L;
            this.tsTeamNameHome.LabelWidth = 110L;
            this.tsTeamNameHome.Location = new System.Drawing.Point(12, 54);
            this.tsTeamNameHome.MaxLength = 24;
            this.tsTeamNameHome.Name = "tsTeamNameHome";
            this.tsTeamNameHome.Size = new System.Drawing.Size(335, 20);
            this.tsTeamNameHome.TabIndex = 2;
            this.tsTeamNameHome.Text = null;
            this.tsTeamNameHome.TextLabel = "Home team name:";
            // 
            // tsTeamNameVisitor
            // 
            this.tsTeamNameVisitor.AutoValidate = AutoValidate.EnablePreventFocusChange;
            this.tsTeamNameVisitor.BackColor = Color.Transparent;
            this.tsTeamNameVisitor.BoxWidth = 225L;
            this.tsTeamNameVisitor.LabelWidth = 110L;
            this.tsTeamNameVisitor.Location = new System.Drawing.Point(378, 54);
            this.tsTeamNameVisitor.MaxLength = 24;
            this.tsTeamNameVisitor.Name = "tsTeamNameVisitor";
            this.tsTeamNameVisitor.Size = new System.Drawing.Size(335, 20);
            this.tsTeamNameVisitor.TabIndex = 8;
            this.tsTeamNameVisitor.Text = null;
            this.tsTeamNameVisitor.TextLabel = "Visitor team name:";
            // 
            // psTeamLogoHome
            // 
            this.psTeamLogoHome.BackColor = Color.Transparent;
            this.psTeamLogoHome.ChangeButtonText = "Change";
            this.psTeamLogoHome.ClearButtonText = "Clear";
            this.psTeamLogoHome.Location = new System.Drawing.Point(12, 91);
            this.psTeamLogoHome.Name = "psTeamLogoHome";
            this.psTeamLogoHome.Picture = null;
            this.psTeamLogoHome.PictureLabel = "Picture:";
            this.psTeamLogoHome.PictureSize = new System.Drawing.Size(75, 75);
            this.psTeamLogoHome.Size = new System.Drawing.Size(138, 91);
            this.psTeamLogoHome.TabIndex = 3;
            // 
            // psTeamLogoVisitor
            // 
            this.psTeamLogoVisitor.BackColor = Color.Transparent;
            this.psTeamLogoVisitor.ChangeButtonText = "Change";
            this.psTeamLogoVisitor.ClearButtonText = "Clear";
            this.psTeamLogoVisitor.Location = new System.Drawing.Point(378, 91);
            this.psTeamLogoVisitor.Name = "psTeamLogoVisitor";
            this.psTeamLogoVisitor.Picture = null;
            this.psTeamLogoVisitor.PictureLabel = "Picture:";
            this.psTeamLogoVisitor.PictureSize = new System.Drawing.Size(75, 75);
            this.psTeamLogoVisitor.Size = new System.Drawing.Size(138, 91);
            this.psTeamLogoVisitor.TabIndex = 9;
            // 
            // tsGameName
            // 
            this.tsGameName.AutoValidate = AutoValidate.EnablePreventFocusChange;
            this.tsGameName.BackColor = Color.Transparent;
            this.tsGameName.BoxWidth = 300L;
            this.tsGameName.LabelWidth = 80L;
            this.tsGameName.Location = new System.Drawing.Point(210, 15);
            this.tsGameName.MaxLength = 32767;
            this.tsGameName.Name = "tsGameName";
            this.tsGameName.Size = new System.Drawing.Size(380, 20);
            this.tsGameName.TabIndex = 1;
            this.tsGameName.Text = null;
            this.tsGameName.TextLabel = "Game name:";
            // 
            // lblRosterFileVisitorLabel
            // 
            this.lblRosterFileVisitorLabel.AutoSize = true;
            this.lblRosterFileVisitorLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRosterFileVisitorLabel.Location = new System.Drawing.Point(375, 199);
            this.lblRosterFileVisitorLabel.Name = "lblRosterFileVisitorLabel";
            this.lblRosterFileVisitorLabel.Size = new System.Drawing.Size(133, 13);
            this.lblRosterFileVisitorLabel.TabIndex = 10;
            this.lblRosterFileVisitorLabel.Text = "Visitor team sheet file:";
            // 
            // lblRosterFileHomeLabel
            // 
            this.lblRosterFileHomeLabel.AutoSize = true;
            this.lblRosterFileHomeLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRosterFileHomeLabel.Location = new System.Drawing.Point(9, 199);
            this.lblRosterFileHomeLabel.Name = "lblRosterFileHomeLabel";
            this.lblRosterFileHomeLabel.Size = new System.Drawing.Size(130, 13);
            this.lblRosterFileHomeLabel.TabIndex = 4;
            this.lblRosterFileHomeLabel.Text = "Home team sheet file:";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(557, 285);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 14;
            this.btnOk.Text = "&OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(638, 285);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ShapeContainer1
            // 
            this.ShapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.ShapeContainer1.Margin = new Padding(0);
            this.ShapeContainer1.Name = "ShapeContainer1";
            this.ShapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { this.LineShape1 });
            this.ShapeContainer1.Size = new System.Drawing.Size(728, 322);
            this.ShapeContainer1.TabIndex = 0;
            this.ShapeContainer1.TabStop = false;
            // 
            // LineShape1
            // 
            this.LineShape1.Name = "LineShape1";
            this.LineShape1.X1 = 362;
            this.LineShape1.X2 = 362;
            this.LineShape1.Y1 = 53;
            this.LineShape1.Y2 = 245;
            // 
            // rsRosterHome
            // 
            this.rsRosterHome.Location = new System.Drawing.Point(147, 199);
            this.rsRosterHome.Name = "rsRosterHome";
            this.rsRosterHome.RosterFile = null;
            this.rsRosterHome.Size = new System.Drawing.Size(200, 44);
            this.rsRosterHome.TabIndex = 16;
            // 
            // rsRosterVisitor
            // 
            this.rsRosterVisitor.Location = new System.Drawing.Point(513, 199);
            this.rsRosterVisitor.Name = "rsRosterVisitor";
            this.rsRosterVisitor.RosterFile = null;
            this.rsRosterVisitor.Size = new System.Drawing.Size(200, 44);
            this.rsRosterVisitor.TabIndex = 17;
            // 
            // btnTimeSettings
            // 
            this.btnTimeSettings.Location = new System.Drawing.Point(12, 285);
            this.btnTimeSettings.Name = "btnTimeSettings";
            this.btnTimeSettings.Size = new System.Drawing.Size(94, 23);
            this.btnTimeSettings.TabIndex = 18;
            this.btnTimeSettings.Text = "Time Settings";
            this.btnTimeSettings.UseVisualStyleBackColor = true;
            // 
            // frmNewGame
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(728, 322);
            this.Controls.Add(this.btnTimeSettings);
            this.Controls.Add(this.rsRosterVisitor);
            this.Controls.Add(this.rsRosterHome);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblRosterFileHomeLabel);
            this.Controls.Add(this.lblRosterFileVisitorLabel);
            this.Controls.Add(this.tsGameName);
            this.Controls.Add(this.psTeamLogoVisitor);
            this.Controls.Add(this.psTeamLogoHome);
            this.Controls.Add(this.tsTeamNameVisitor);
            this.Controls.Add(this.tsTeamNameHome);
            this.Controls.Add(this.ShapeContainer1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewGame";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New Game - Australian Rules Football Scoreboard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual TextSelect tsTeamNameHome
        {
            get
            {
                return _tsTeamNameHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                TextSelect.TextChangedEventHandler TextChangedEventHandler = tsTeamNameHome_TextChanged;
                if (_tsTeamNameHome != null)
                {
                    _tsTeamNameHome.TextChanged -= TextChangedEventHandler;
                }

                _tsTeamNameHome = value;
                if (_tsTeamNameHome != null)
                {
                    _tsTeamNameHome.TextChanged += TextChangedEventHandler;
                }
            }
        }

        internal virtual TextSelect tsTeamNameVisitor
        {
            get
            {
                return _tsTeamNameVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                TextSelect.TextChangedEventHandler TextChangedEventHandler = tsTeamNameVisitor_TextChanged;
                if (_tsTeamNameVisitor != null)
                {
                    _tsTeamNameVisitor.TextChanged -= TextChangedEventHandler;
                }

                _tsTeamNameVisitor = value;
                if (_tsTeamNameVisitor != null)
                {
                    _tsTeamNameVisitor.TextChanged += TextChangedEventHandler;
                }
            }
        }

        internal virtual PictureSelect psTeamLogoHome
        {
            get
            {
                return _psTeamLogoHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PictureSelect.PictureChangedEventHandler PictureChangedEventHandler = psTeamLogoHome_PictureChanged;
                if (_psTeamLogoHome != null)
                {
                    _psTeamLogoHome.PictureChanged -= PictureChangedEventHandler;
                }

                _psTeamLogoHome = value;
                if (_psTeamLogoHome != null)
                {
                    _psTeamLogoHome.PictureChanged += PictureChangedEventHandler;
                }
            }
        }

        internal virtual PictureSelect psTeamLogoVisitor
        {
            get
            {
                return _psTeamLogoVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PictureSelect.PictureChangedEventHandler PictureChangedEventHandler = psTeamLogoVisitor_PictureChanged;
                if (_psTeamLogoVisitor != null)
                {
                    _psTeamLogoVisitor.PictureChanged -= PictureChangedEventHandler;
                }

                _psTeamLogoVisitor = value;
                if (_psTeamLogoVisitor != null)
                {
                    _psTeamLogoVisitor.PictureChanged += PictureChangedEventHandler;
                }
            }
        }

        internal virtual TextSelect tsGameName
        {
            get
            {
                return _tsGameName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                TextSelect.KeyPressEventHandler KeyPressEventHandler = tsGameName_KeyPress;
                TextSelect.TextChangedEventHandler TextChangedEventHandler = tsGameName_TextChanged;
                if (_tsGameName != null)
                {
                    _tsGameName.KeyPress -= KeyPressEventHandler;
                    _tsGameName.TextChanged -= TextChangedEventHandler;
                }

                _tsGameName = value;
                if (_tsGameName != null)
                {
                    _tsGameName.KeyPress += KeyPressEventHandler;
                    _tsGameName.TextChanged += TextChangedEventHandler;
                }
            }
        }

        internal virtual Label lblRosterFileVisitorLabel
        {
            get
            {
                return _lblRosterFileVisitorLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblRosterFileVisitorLabel = value;
            }
        }

        internal virtual Label lblRosterFileHomeLabel
        {
            get
            {
                return _lblRosterFileHomeLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblRosterFileHomeLabel = value;
            }
        }

        internal virtual Button btnOk
        {
            get
            {
                return _btnOk;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = btnOk_Click;
                if (_btnOk != null)
                {
                    _btnOk.Click -= EventHandler;
                }

                _btnOk = value;
                if (_btnOk != null)
                {
                    _btnOk.Click += EventHandler;
                }
            }
        }

        internal virtual Button btnCancel
        {
            get
            {
                return _btnCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = btnCancel_Click;
                if (_btnCancel != null)
                {
                    _btnCancel.Click -= EventHandler;
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                    _btnCancel.Click += EventHandler;
                }
            }
        }

        internal virtual ShapeContainer ShapeContainer1
        {
            get
            {
                return _ShapeContainer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShapeContainer1 = value;
            }
        }

        internal virtual LineShape LineShape1
        {
            get
            {
                return _LineShape1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LineShape1 = value;
            }
        }

        internal virtual RosterSelect rsRosterHome
        {
            get
            {
                return _rsRosterHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                RosterSelect.FileChangedEventHandler FileChangedEventHandler = rsRosterHome_FileChanged;
                if (_rsRosterHome != null)
                {
                    _rsRosterHome.FileChanged -= FileChangedEventHandler;
                }

                _rsRosterHome = value;
                if (_rsRosterHome != null)
                {
                    _rsRosterHome.FileChanged += FileChangedEventHandler;
                }
            }
        }

        internal virtual RosterSelect rsRosterVisitor
        {
            get
            {
                return _rsRosterVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                RosterSelect.FileChangedEventHandler FileChangedEventHandler = rsRosterVisitor_FileChanged;
                if (_rsRosterVisitor != null)
                {
                    _rsRosterVisitor.FileChanged -= FileChangedEventHandler;
                }

                _rsRosterVisitor = value;
                if (_rsRosterVisitor != null)
                {
                    _rsRosterVisitor.FileChanged += FileChangedEventHandler;
                }
            }
        }

        internal virtual Button btnTimeSettings
        {
            get
            {
                return _btnTimeSettings;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = btnTimeSettings_Click;
                if (_btnTimeSettings != null)
                {
                    _btnTimeSettings.Click -= EventHandler;
                }

                _btnTimeSettings = value;
                if (_btnTimeSettings != null)
                {
                    _btnTimeSettings.Click += EventHandler;
                }
            }
        }

        [AccessedThroughProperty("tsTeamNameHome")]
        private TextSelect _tsTeamNameHome;

        [AccessedThroughProperty("tsTeamNameVisitor")]
        private TextSelect _tsTeamNameVisitor;

        [AccessedThroughProperty("psTeamLogoHome")]
        private PictureSelect _psTeamLogoHome;

        [AccessedThroughProperty("psTeamLogoVisitor")]
        private PictureSelect _psTeamLogoVisitor;

        [AccessedThroughProperty("tsGameName")]
        private TextSelect _tsGameName;

        [AccessedThroughProperty("lblRosterFileVisitorLabel")]
        private Label _lblRosterFileVisitorLabel;

        [AccessedThroughProperty("lblRosterFileHomeLabel")]
        private Label _lblRosterFileHomeLabel;

        [AccessedThroughProperty("btnOk")]
        private Button _btnOk;

        [AccessedThroughProperty("btnCancel")]
        private Button _btnCancel;

        [AccessedThroughProperty("ShapeContainer1")]
        private ShapeContainer _ShapeContainer1;

        [AccessedThroughProperty("LineShape1")]
        private LineShape _LineShape1;

        [AccessedThroughProperty("rsRosterHome")]
        private RosterSelect _rsRosterHome;

        [AccessedThroughProperty("rsRosterVisitor")]
        private RosterSelect _rsRosterVisitor;

        [AccessedThroughProperty("btnTimeSettings")]
        private Button _btnTimeSettings;
    }
}
