// Plain stand-in for the media player control: draws the playing file's name; a click by the operator ends the playing.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MD.Common
{
    public class MediaPlayer : Control
    {
        public delegate void MediaEndedEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised when playing reaches the end of the media (here: the operator clicks the player),
        /// not when StopPlayback is called.
        /// </summary>
        public event MediaEndedEventHandler MediaEnded;

        private string m_URL = "";
        private bool m_Playing;

        public MediaPlayer()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        /// <summary>
        /// The media file to play.
        /// </summary>
        public string URL
        {
            get { return m_URL; }
            set
            {
                m_URL = value ?? "";
                Invalidate();
            }
        }

        // The designers set these to false and 0; nothing here reads them.
        public bool LoopMedia { set { } }
        public double Position { set { } }

        public void Play()
        {
            m_Playing = m_URL != "";
            Invalidate();
        }

        public void StopPlayback()
        {
            m_Playing = false;
            Invalidate();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!m_Playing)
                return;
            m_Playing = false;
            Invalidate();
            MediaEnded?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!m_Playing)
                return;
            TextRenderer.DrawText(e.Graphics, Path.GetFileName(m_URL.Replace('\\', '/')), Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
