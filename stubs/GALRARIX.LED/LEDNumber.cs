// Working replacement for the GALRARIX.LED library: LEDNumber paints its Text as seven-segment digits, right-aligned, scaled to the control.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GALRARIX.LED
{
    /// <summary>
    /// Shows its Text as seven-segment digits in ForeColor on BackColor, right-aligned in as many
    /// digit places as MaxValue has digits (more if the text is longer). The layout is measured
    /// in the units of the properties (digit height FontSize, digit width 0.55 of it, Spacing
    /// between digits, PaddingHoriz/PaddingVertical around) and scaled to fit the control.
    /// </summary>
    public class LEDNumber : LEDDisplay
    {
        private long m_MaxValue = 99L;

        /// <summary>The largest number to show: its digit count is the number of digit places.</summary>
        public long MaxValue
        {
            get { return m_MaxValue; }
            set { m_MaxValue = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = Text ?? "";
            int places = Math.Max(SegmentDigits.DigitCount(m_MaxValue), text.Length);
            text = text.PadLeft(places);

            float digitHeight = m_FontSize;
            float digitWidth = digitHeight * SegmentDigits.WidthRatio;
            float width = 2 * m_PaddingHoriz + places * digitWidth + (places - 1) * m_Spacing;
            float height = 2 * m_PaddingVertical + digitHeight;
            float scale;
            PointF origin;
            if (!SegmentDigits.Fit(ClientSize, width, height, out scale, out origin))
                return;

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (Brush brush = new SolidBrush(ForeColor))
            {
                float x = origin.X + m_PaddingHoriz * scale;
                float y = origin.Y + m_PaddingVertical * scale;
                foreach (char c in text)
                {
                    SegmentDigits.Draw(e.Graphics, brush, c, new RectangleF(x, y, digitWidth * scale, digitHeight * scale), m_DigitType);
                    x += (digitWidth + m_Spacing) * scale;
                }
            }
        }
    }

    /// <summary>Draws one character as a seven-segment digit; shared by LEDNumber and LEDTime.</summary>
    internal static class SegmentDigits
    {
        /// <summary>Digit width as a part of digit height.</summary>
        internal const float WidthRatio = 0.55F;

        // Segments a (top), b (top right), c (bottom right), d (bottom), e (bottom left),
        // f (top left), g (middle) as bits 0..6.
        private static readonly int[] DigitSegments =
        {
            0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F
        };

        internal static int DigitCount(long maxValue)
        {
            return Math.Max(1, Math.Abs(maxValue).ToString().Length);
        }

        /// <summary>The scale and top-left corner that fit a width x height layout centred in the client area.</summary>
        internal static bool Fit(Size client, float width, float height, out float scale, out PointF origin)
        {
            scale = 0;
            origin = PointF.Empty;
            if (client.Width <= 0 || client.Height <= 0 || width <= 0 || height <= 0)
                return false;
            scale = Math.Min(client.Width / width, client.Height / height);
            origin = new PointF((client.Width - width * scale) / 2, (client.Height - height * scale) / 2);
            return true;
        }

        /// <summary>Segment thickness for a digit of this width.</summary>
        internal static float Thickness(float digitWidth, LEDTypeEnum digitType)
        {
            return digitWidth * (digitType == LEDTypeEnum.SegmentsThicker ? 0.24F : 0.16F);
        }

        internal static void Draw(Graphics g, Brush brush, char c, RectangleF cell, LEDTypeEnum digitType)
        {
            // The program shows only digits and the spaces that pad them.
            if (c < '0' || c > '9')
                return;
            int segments = DigitSegments[c - '0'];
            float t = Thickness(cell.Width, digitType);
            float left = cell.Left + t / 2, right = cell.Right - t / 2;
            float top = cell.Top + t / 2, middle = cell.Top + cell.Height / 2, bottom = cell.Bottom - t / 2;
            if ((segments & 0x01) != 0) Horizontal(g, brush, left, right, top, t);
            if ((segments & 0x02) != 0) Vertical(g, brush, right, top, middle, t);
            if ((segments & 0x04) != 0) Vertical(g, brush, right, middle, bottom, t);
            if ((segments & 0x08) != 0) Horizontal(g, brush, left, right, bottom, t);
            if ((segments & 0x10) != 0) Vertical(g, brush, left, middle, bottom, t);
            if ((segments & 0x20) != 0) Vertical(g, brush, left, top, middle, t);
            if ((segments & 0x40) != 0) Horizontal(g, brush, left, right, middle, t);
        }

        // A segment is a six-sided bar pointed at both ends, its ends a little short of the
        // corner points so that neighbouring segments show a gap.
        private static void Horizontal(Graphics g, Brush brush, float x1, float x2, float y, float t)
        {
            float gap = t * 0.2F, h = t / 2;
            x1 += gap;
            x2 -= gap;
            g.FillPolygon(brush, new[]
            {
                new PointF(x1, y), new PointF(x1 + h, y - h), new PointF(x2 - h, y - h),
                new PointF(x2, y), new PointF(x2 - h, y + h), new PointF(x1 + h, y + h)
            });
        }

        private static void Vertical(Graphics g, Brush brush, float x, float y1, float y2, float t)
        {
            float gap = t * 0.2F, h = t / 2;
            y1 += gap;
            y2 -= gap;
            g.FillPolygon(brush, new[]
            {
                new PointF(x, y1), new PointF(x + h, y1 + h), new PointF(x + h, y2 - h),
                new PointF(x, y2), new PointF(x - h, y2 - h), new PointF(x - h, y1 + h)
            });
        }
    }
}
