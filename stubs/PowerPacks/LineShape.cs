// Working replacement for the Microsoft.VisualBasic.PowerPacks library: a straight black line.
using System.Drawing;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }

        protected internal override void Draw(Graphics graphics)
        {
            graphics.DrawLine(Pens.Black, X1, Y1, X2, Y2);
        }
    }
}
