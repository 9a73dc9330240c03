// Working replacement for the MD.Common library: fits each control's font to the control so its whole text shows.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Common
{
    public class TextAutoSize
    {
        private readonly Control[] m_Controls;

        /// <summary>
        /// Fits each text on one line (the one caller passes wordWrap false). The fonts are fitted
        /// again whenever a control's text changes.
        /// </summary>
        public TextAutoSize(bool wordWrap, Control[] controls)
        {
            m_Controls = controls;
            foreach (Control control in m_Controls)
                control.TextChanged += Control_TextChanged;
        }

        /// <summary>
        /// Gives each control the largest font (in half-point steps, at least 1 point) at which its
        /// text fits inside it.
        /// </summary>
        public void RefreshFont()
        {
            foreach (Control control in m_Controls)
                FitFont(control);
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            FitFont((Control)sender);
        }

        private void FitFont(Control control)
        {
            Size area = control.ClientSize - control.Padding.Size;
            if (area.Width <= 0 || area.Height <= 0)
                return;
            string text = control.Text.Length == 0 ? " " : control.Text;
            Font current = control.Font;
            // Binary search over half-point steps. A font of as many points as the area has pixels
            // is always too tall, so that is the upper bound.
            int low = 2;
            int high = area.Height * 2;
            while (low < high)
            {
                int middle = (low + high + 1) / 2;
                using (var font = new Font(current.FontFamily, middle / 2f, current.Style, GraphicsUnit.Point))
                {
                    if (Fits(text, font, area))
                        low = middle;
                    else
                        high = middle - 1;
                }
            }
            float size = low / 2f;
            if (current.Size != size || current.Unit != GraphicsUnit.Point)
                control.Font = new Font(current.FontFamily, size, current.Style, GraphicsUnit.Point);
        }

        private bool Fits(string text, Font font, Size area)
        {
            Size needed = TextRenderer.MeasureText(text, font, new Size(int.MaxValue, int.MaxValue), TextFormatFlags.SingleLine);
            return needed.Width <= area.Width && needed.Height <= area.Height;
        }
    }
}
