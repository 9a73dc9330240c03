// Working replacement for the Microsoft.VisualBasic.PowerPacks library: a shape drawn by a ShapeContainer.
using System.Drawing;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public string Name { get; set; }

        /// <summary>
        /// Draws the shape in the container's client coordinates.
        /// </summary>
        protected internal abstract void Draw(Graphics graphics);
    }
}
