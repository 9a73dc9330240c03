// Working replacement for the Microsoft.VisualBasic.PowerPacks library: a control that draws its shapes.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    /// <summary>
    /// Paints each shape in Shapes, in the order added, over a transparent background on a control
    /// that is not selectable; AddRange triggers a repaint.
    /// </summary>
    public class ShapeContainer : Control
    {
        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            BackColor = System.Drawing.Color.Transparent;
        }

        public ShapeCollection Shapes { get; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes.Items)
                shape.Draw(e.Graphics);
        }
    }

    public class ShapeCollection
    {
        private readonly ShapeContainer m_Owner;
        internal readonly List<Shape> Items = new List<Shape>();

        internal ShapeCollection(ShapeContainer owner)
        {
            m_Owner = owner;
        }

        /// <summary>
        /// Adds the shapes to the container, which then draws them.
        /// </summary>
        public void AddRange(Shape[] shapes)
        {
            Items.AddRange(shapes);
            m_Owner.Invalidate();
        }
    }
}
