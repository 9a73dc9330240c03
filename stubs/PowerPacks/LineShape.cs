// Working replacement for the Microsoft.VisualBasic.PowerPacks library: a straight black line.
using System.Drawing;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class LineShape : Shape
    {
        private int m_X1;
        private int m_Y1;
        private int m_X2;
        private int m_Y2;

        public int X1
        {
            get { return m_X1; }
            set { m_X1 = value; Redraw(); }
        }

        public int Y1
        {
            get { return m_Y1; }
            set { m_Y1 = value; Redraw(); }
        }

        public int X2
        {
            get { return m_X2; }
            set { m_X2 = value; Redraw(); }
        }

        public int Y2
        {
            get { return m_Y2; }
            set { m_Y2 = value; Redraw(); }
        }

        protected internal override void Draw(Graphics graphics)
        {
            graphics.DrawLine(Pens.Black, m_X1, m_Y1, m_X2, m_Y2);
        }
    }
}
