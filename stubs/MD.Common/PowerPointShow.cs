// Plain stand-in for PowerPoint showing a slide show in a control: it draws the slide show file's name while running.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MD.Common
{
    public class PowerPointShow : Control
    {
        private string m_Path = "";
        private bool m_Running;

        public PowerPointShow()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        /// <summary>
        /// True shows the slide show, false stops showing it.
        /// </summary>
        public bool Running
        {
            get { return m_Running; }
            set
            {
                m_Running = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Opens the slide show file; an empty path closes it.
        /// </summary>
        public void SetSlideShowPathAsync(string path)
        {
            m_Path = path ?? "";
            Invalidate();
        }

        /// <summary>
        /// Opens the same file again.
        /// </summary>
        public void ReloadAsync()
        {
            SetSlideShowPathAsync(m_Path);
        }

        /// <summary>
        /// Closes the slide show and stops showing it.
        /// </summary>
        public void QuitPowerPoint()
        {
            m_Running = false;
            m_Path = "";
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!m_Running || m_Path == "")
                return;
            TextRenderer.DrawText(e.Graphics, Path.GetFileName(m_Path.Replace('\\', '/')), Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
