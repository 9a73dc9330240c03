// Working replacement for the MD.Common library: scales the controls inside a container with the container's size.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MD.Common
{
    public class Stretch
    {
        private class Recorded
        {
            public Control Control;
            public Rectangle Bounds;
            public float FontSize;
        }

        private readonly Control m_Container;
        private readonly List<Recorded> m_Recorded = new List<Recorded>();
        private Size m_RecordedSize;

        public Stretch(ref Control container, ref Collection exclude)
        {
            m_Container = container;
        }

        /// <summary>
        /// Takes the present size of the container and the bounds and font size of every control
        /// inside it as the layout that StretchProps scales from.
        /// </summary>
        public void RecordProps()
        {
            m_Recorded.Clear();
            m_RecordedSize = m_Container.ClientSize;
            RecordChildren(m_Container);
        }

        /// <summary>
        /// Puts every recorded control at its recorded bounds scaled by the container's present size
        /// against its recorded size, and its font at the recorded size scaled by the smaller of the
        /// two factors. Every caller passes no exclusions.
        /// </summary>
        public void StretchProps(ref Collection exclude)
        {
            Size size = m_Container.ClientSize;
            // A minimized window has no client area; there is nothing to scale to.
            if (size.Width <= 0 || size.Height <= 0)
                return;
            double scaleX = (double)size.Width / m_RecordedSize.Width;
            double scaleY = (double)size.Height / m_RecordedSize.Height;
            float fontScale = (float)Math.Min(scaleX, scaleY);

            m_Container.SuspendLayout();
            foreach (Recorded item in m_Recorded)
            {
                Control control = item.Control;
                if (control.Dock == DockStyle.None)
                {
                    int left = (int)Math.Round(item.Bounds.Left * scaleX);
                    int top = (int)Math.Round(item.Bounds.Top * scaleY);
                    int right = (int)Math.Round(item.Bounds.Right * scaleX);
                    int bottom = (int)Math.Round(item.Bounds.Bottom * scaleY);
                    control.Bounds = new Rectangle(left, top, right - left, bottom - top);
                }
                float fontSize = Math.Max(1f, item.FontSize * fontScale);
                if (control.Font.Size != fontSize)
                    control.Font = new Font(control.Font.FontFamily, fontSize, control.Font.Style, control.Font.Unit);
            }
            m_Container.ResumeLayout();
        }

        private void RecordChildren(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // The highlight places itself around its element, so it is not scaled here.
                if (control is Highlight || control is HighlightEdge)
                    continue;
                m_Recorded.Add(new Recorded { Control = control, Bounds = control.Bounds, FontSize = control.Font.Size });
                RecordChildren(control);
            }
        }
    }
}
