// Working replacement for the MD.Common library: shows the program's help text in a window over its owner.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MD.Common
{
    public class HelpFile
    {
        private readonly Icon m_Icon;
        private readonly string m_Title;
        private readonly string m_RtfPath;
        private Form m_Window;

        public HelpFile(Icon icon, string title, string rtfPath)
        {
            m_Icon = icon;
            m_Title = title;
            m_RtfPath = rtfPath;
        }

        /// <summary>
        /// Opens the help window over the owner, reading the RTF file afresh; if the window is
        /// already open it is brought to the front.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (m_Window != null && !m_Window.IsDisposed)
            {
                m_Window.Activate();
                return;
            }

            var textBox = new RichTextBox
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                BackColor = SystemColors.Window,
                TabStop = false
            };
            try
            {
                textBox.LoadFile(m_RtfPath, RichTextBoxStreamType.RichText);
            }
            catch (IOException ex)
            {
                textBox.Text = ex.Message;
            }

            m_Window = new Form
            {
                Text = m_Title + " - Help",
                ShowInTaskbar = false,
                ClientSize = new Size(640, 520)
            };
            if (m_Icon != null)
                m_Window.Icon = m_Icon;
            m_Window.Controls.Add(textBox);

            var ownerForm = owner as Form;
            if (ownerForm != null && ownerForm.Visible)
            {
                m_Window.StartPosition = FormStartPosition.Manual;
                Rectangle ownerBounds = ownerForm.Bounds;
                Rectangle area = Screen.FromControl(ownerForm).WorkingArea;
                // Centred over the owner, but kept on the owner's screen.
                int left = ownerBounds.Left + (ownerBounds.Width - m_Window.Width) / 2;
                int top = ownerBounds.Top + (ownerBounds.Height - m_Window.Height) / 2;
                m_Window.Location = new Point(
                    Math.Max(area.Left, Math.Min(left, area.Right - m_Window.Width)),
                    Math.Max(area.Top, Math.Min(top, area.Bottom - m_Window.Height)));
            }
            else
            {
                m_Window.StartPosition = FormStartPosition.CenterScreen;
            }
            m_Window.Show(owner);
        }
    }
}
