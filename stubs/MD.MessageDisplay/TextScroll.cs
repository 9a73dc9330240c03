// Working replacement for the MD.MessageDisplay library: scrolls queued texts once across the control.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MD.MessageDisplay
{
    public class TextScroll : UserControl
    {
        public enum ScrollDirectionEnum
        {
            Left
        }

        public delegate void ScrollCompleteEventHandler(object sender);

        /// <summary>
        /// Raised when the last queued text has scrolled out of the control.
        /// </summary>
        public event ScrollCompleteEventHandler ScrollComplete;

        private class Message
        {
            public string Text;
            public Color Color;
            public int X;
            public int Width;
        }

        private readonly Queue<Message> m_Pending = new Queue<Message>();
        private readonly List<Message> m_Visible = new List<Message>();
        private readonly Timer m_Timer = new Timer();
        private bool m_Running;

        public TextScroll()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            m_Timer.Interval = 40;
            m_Timer.Tick += Timer_Tick;
        }

        /// <summary>
        /// Gap between one text and the next, in widths of a space in the control's font.
        /// </summary>
        public long MessageSpacing { get; set; }

        /// <summary>
        /// While true the texts move; false holds them where they are.
        /// </summary>
        public bool Running
        {
            get { return m_Running; }
            set
            {
                m_Running = value;
                UpdateTimer();
            }
        }

        public ScrollDirectionEnum ScrollDirection { get; set; }

        /// <summary>
        /// Milliseconds between steps.
        /// </summary>
        public long SpeedDelay
        {
            get { return m_Timer.Interval; }
            set { m_Timer.Interval = (int)value; }
        }

        /// <summary>
        /// Pixels moved at each step.
        /// </summary>
        public long SpeedDistance { get; set; }

        /// <summary>
        /// Queues the text to scroll across once, drawn in the colour.
        /// </summary>
        public void ScrollOnce(ref string text, ref Color foreColor)
        {
            m_Pending.Enqueue(new Message { Text = text, Color = foreColor });
            UpdateTimer();
        }

        /// <summary>
        /// Drops the texts that have not started to scroll yet.
        /// </summary>
        public void ClearMessagesPending()
        {
            m_Pending.Clear();
            UpdateTimer();
        }

        /// <summary>
        /// Removes the texts now scrolling.
        /// </summary>
        public void ClearMessagesVisible()
        {
            m_Visible.Clear();
            UpdateTimer();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Message message in m_Visible)
            {
                var bounds = new Rectangle(message.X, 0, message.Width, ClientSize.Height);
                TextRenderer.DrawText(e.Graphics, message.Text, Font, bounds, message.Color,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.NoClipping);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_Timer.Dispose();
            base.Dispose(disposing);
        }

        private void UpdateTimer()
        {
            m_Timer.Enabled = m_Running && (m_Pending.Count > 0 || m_Visible.Count > 0);
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            int distance = (int)SpeedDistance;
            foreach (Message message in m_Visible)
                message.X -= distance;

            // A text is gone once its right edge has left the control.
            bool passed = m_Visible.RemoveAll(message => message.X + message.Width < 0) > 0;

            // The next text enters at the right edge once the one before it is a gap clear of it.
            if (m_Pending.Count > 0)
            {
                int gap = (int)(MessageSpacing * TextRenderer.MeasureText(" ", Font, Size.Empty, TextFormatFlags.NoPadding).Width);
                Message last = m_Visible.Count > 0 ? m_Visible[m_Visible.Count - 1] : null;
                if (last == null || last.X + last.Width + gap <= ClientSize.Width)
                {
                    Message next = m_Pending.Dequeue();
                    next.Width = TextRenderer.MeasureText(next.Text, Font, Size.Empty, TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix).Width;
                    next.X = last == null ? ClientSize.Width : Math.Max(ClientSize.Width, last.X + last.Width + gap);
                    m_Visible.Add(next);
                }
            }

            Invalidate();
            UpdateTimer();
            if (passed && m_Visible.Count == 0 && m_Pending.Count == 0)
                ScrollComplete?.Invoke(this);
        }
    }
}
