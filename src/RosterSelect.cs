/*
 * Shows one roster file as a label with Change, Edit and None buttons, and keeps a Roster object
 * in step with that choice. Setting RosterFile is the single path for every change: it points the
 * Roster at the file, loads it, refreshes the label, tooltip and Edit button, then raises
 * FileChanged. Change picks a file through frmRosterFile and then opens the shared frmRosterEdit
 * on the loaded Roster, Edit reopens that editor, and None sets an empty file. The button
 * properties move their Click handlers whenever a button is assigned, which is how
 * InitializeComponent wires them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Australian_Rules_Football_Scoreboard
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal class RosterSelect : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Owns the ToolTip created in InitializeComponent, so Dispose releases it together with
        /// the control.
        /// </summary>
        private IContainer components;

        private Button _btnRosterHomeClear;
        private Button _btnRosterHomeEdit;
        private Button _btnRosterHomeChange;

        /// <summary>
        /// Assigning a button detaches btnRosterHomeClear_Click from the previous button and
        /// attaches it to the new one, so a replaced button keeps no handler and assigning the same
        /// button twice leaves one subscription; the Edit and Change properties follow the same
        /// pattern.
        /// </summary>
        internal virtual Button btnRosterHomeClear
        {
            get
            {
                return _btnRosterHomeClear;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnRosterHomeClear_Click;
                if (_btnRosterHomeClear != null)
                    _btnRosterHomeClear.Click -= handler;
                _btnRosterHomeClear = value;
                if (_btnRosterHomeClear != null)
                    _btnRosterHomeClear.Click += handler;
            }
        }
        internal virtual Button btnRosterHomeEdit
        {
            get
            {
                return _btnRosterHomeEdit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnRosterHomeEdit_Click;
                if (_btnRosterHomeEdit != null)
                    _btnRosterHomeEdit.Click -= handler;
                _btnRosterHomeEdit = value;
                if (_btnRosterHomeEdit != null)
                    _btnRosterHomeEdit.Click += handler;
            }
        }
        /// <summary>
        /// Shows the roster name without its folder; its designer text stays until RosterFile is
        /// first set.
        /// </summary>
        internal virtual Label lblRosterFileHome { get; set; }
        internal virtual Button btnRosterHomeChange
        {
            get
            {
                return _btnRosterHomeChange;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnRosterHomeChange_Click;
                if (_btnRosterHomeChange != null)
                    _btnRosterHomeChange.Click -= handler;
                _btnRosterHomeChange = value;
                if (_btnRosterHomeChange != null)
                    _btnRosterHomeChange.Click += handler;
            }
        }
        internal virtual ToolTip ttToolTip { get; set; }

        /// <summary>
        /// FileName is passed by ref, but the setter does not read it after raising the event, so a
        /// handler changing it has no effect on the loaded roster.
        /// </summary>
        public delegate void FileChangedEventHandler(ref string FileName);
        public event FileChangedEventHandler FileChanged;

        /// <summary>
        /// The only Roster this control loads and hands to the editor; it is assigned once in the
        /// constructor and reused for every file chosen.
        /// </summary>
        private Roster m_oRoster;

        public RosterSelect()
        {
            this.m_oRoster = new Roster();
            InitializeComponent();
        }
        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose runs in finally so the control is still released if disposing the
            // container throws.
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnRosterHomeClear = new System.Windows.Forms.Button();
            this.btnRosterHomeEdit = new System.Windows.Forms.Button();
            this.lblRosterFileHome = new System.Windows.Forms.Label();
            this.btnRosterHomeChange = new System.Windows.Forms.Button();
            this.ttToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btnRosterHomeClear
            // 
            this.btnRosterHomeClear.Location = new System.Drawing.Point(140, 21);
            this.btnRosterHomeClear.Name = "btnRosterHomeClear";
            this.btnRosterHomeClear.Size = new System.Drawing.Size(60, 23);
            this.btnRosterHomeClear.TabIndex = 20;
            this.btnRosterHomeClear.Text = "None";
            this.btnRosterHomeClear.UseVisualStyleBackColor = true;
            // 
            // btnRosterHomeEdit
            // 
            this.btnRosterHomeEdit.Location = new System.Drawing.Point(70, 21);
            this.btnRosterHomeEdit.Name = "btnRosterHomeEdit";
            this.btnRosterHomeEdit.Size = new System.Drawing.Size(60, 23);
            this.btnRosterHomeEdit.TabIndex = 19;
            this.btnRosterHomeEdit.Text = "Edit";
            this.btnRosterHomeEdit.UseVisualStyleBackColor = true;
            // 
            // lblRosterFileHome
            // 
            this.lblRosterFileHome.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRosterFileHome.Location = new System.Drawing.Point(0, 0);
            this.lblRosterFileHome.Name = "lblRosterFileHome";
            this.lblRosterFileHome.Size = new System.Drawing.Size(200, 18);
            this.lblRosterFileHome.TabIndex = 17;
            this.lblRosterFileHome.Text = "Label3g";
            // 
            // btnRosterHomeChange
            // 
            this.btnRosterHomeChange.Location = new System.Drawing.Point(0, 21);
            this.btnRosterHomeChange.Name = "btnRosterHomeChange";
            this.btnRosterHomeChange.Size = new System.Drawing.Size(60, 23);
            this.btnRosterHomeChange.TabIndex = 18;
            this.btnRosterHomeChange.Text = "Change";
            this.btnRosterHomeChange.UseVisualStyleBackColor = true;
            // 
            // RosterSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnRosterHomeClear);
            this.Controls.Add(this.btnRosterHomeEdit);
            this.Controls.Add(this.lblRosterFileHome);
            this.Controls.Add(this.btnRosterHomeChange);
            this.Name = "RosterSelect";
            this.Size = new System.Drawing.Size(200, 44);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Reads return the Roster's current FileName rather than a copy kept by the control.
        /// </summary>
        public string RosterFile
        {
            get
            {
                return this.m_oRoster.FileName;
            }
            set
            {
                // LoadFromFile takes no argument, so the name is stored on the Roster before the
                // load.
                this.m_oRoster.FileName = value;
                this.m_oRoster.LoadFromFile();
                this.UpdateRoster(value);
                // Copying the event to a local before the null check keeps a handler removed in
                // between from causing a call on null.
                var handler = FileChanged;
                if (handler != null)
                    handler(ref value);
            }
        }
        private void UpdateRoster(string NewFile)
        {
            // Stays empty when no file is set, which clears the label.
            string Filename = "";
            // Strings.Len counts null as length 0, so both null and empty disable Edit, since
            // there is no file to edit.
            if (Strings.Len(NewFile) == 0)
            {
                this.btnRosterHomeEdit.Enabled = false;
            }
            else
            {
                btnRosterHomeEdit.Enabled = true;
                // For C:\Rosters\Home.rst, GetName yields Home.rst, which is then passed through
                // RosterFileTrimExtension before display.
                Filename = My.MyProject.Computer.FileSystem.GetName(NewFile);
                Filename = modScoreboard.RosterFileTrimExtension(ref Filename);
            }
            lblRosterFileHome.Text = Filename;
            // The tooltip carries the full path given, empty when cleared, so the short label can
            // still be traced to its folder.
            ttToolTip.SetToolTip(lblRosterFileHome, NewFile);
        }
        private void btnRosterHomeChange_Click(System.Object sender, System.EventArgs e)
        {
            var frmNewFile = new frmRosterFile();
            try
            {
                // Only OK loads the chosen file; Cancel leaves the current roster, label and
                // tooltip untouched.
                if (frmNewFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    RosterFile = frmNewFile.RosterFile;
                    // The shared editor from My.Forms is given m_oRoster after the load, so it
                    // opens on the newly chosen file.
                    My.MyProject.Forms.frmRosterEdit.EditRoster = m_oRoster;
                    My.MyProject.Forms.frmRosterEdit.ShowDialog();
                }
            }
            finally
            {
                // The picker is disposed whether or not OK was chosen, and when loading or editing
                // throws.
                frmNewFile.Dispose();
            }
        }

        private void btnRosterHomeEdit_Click(System.Object sender, System.EventArgs e)
        {
            // UpdateRoster disables this button while no file is set; otherwise the editor opens
            // on the current roster without choosing a file again.
            My.MyProject.Forms.frmRosterEdit.EditRoster = m_oRoster;
            My.MyProject.Forms.frmRosterEdit.ShowDialog();
        }

        private void btnRosterHomeClear_Click(System.Object sender, System.EventArgs e)
        {
            // Clearing goes through the RosterFile setter, so the Roster gets an empty name and a
            // load call, Edit is disabled, the label and tooltip empty, and FileChanged fires with
            // an empty string.
            RosterFile = "";
        }
    }
}
