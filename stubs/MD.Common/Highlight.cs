// Working replacement for the MD.Common library: a frame in BackColor drawn around the selected control.
// The frame is this control (its top edge) and three edge controls it keeps beside it in the same
// parent, so the element stays visible and clickable inside the frame.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Common
{
    public class Highlight : Control
    {
        private Control m_Element;
        private bool m_HideHighlight;
        private long m_Thickness;
        private float m_ThicknessProportion = 1f;
        // Left, right and bottom edges of the frame.
        private readonly HighlightEdge[] m_Edges = { new HighlightEdge(), new HighlightEdge(), new HighlightEdge() };

        public Highlight()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Visible = false;
        }

        /// <summary>
        /// True hides the frame whatever is selected.
        /// </summary>
        public bool HideHighlight
        {
            get { return m_HideHighlight; }
            set
            {
                m_HideHighlight = value;
                PlaceFrame();
            }
        }

        /// <summary>
        /// Width of the frame in pixels, before ThicknessProportion is applied.
        /// </summary>
        public long Thickness
        {
            get { return m_Thickness; }
            set
            {
                m_Thickness = value;
                PlaceFrame();
            }
        }

        /// <summary>
        /// Factor applied to Thickness to give the frame's width.
        /// </summary>
        public float ThicknessProportion
        {
            get { return m_ThicknessProportion; }
            set
            {
                m_ThicknessProportion = value;
                PlaceFrame();
            }
        }

        /// <summary>
        /// Frames the element (null frames nothing). The frame follows the element when it moves or
        /// is resized. Every caller passes focusElement false.
        /// </summary>
        public void SelectedElement(Control element, bool focusElement = false)
        {
            if (m_Element != null)
            {
                m_Element.LocationChanged -= Element_BoundsChanged;
                m_Element.SizeChanged -= Element_BoundsChanged;
                m_Element.VisibleChanged -= Element_BoundsChanged;
            }
            m_Element = element;
            if (m_Element != null)
            {
                m_Element.LocationChanged += Element_BoundsChanged;
                m_Element.SizeChanged += Element_BoundsChanged;
                m_Element.VisibleChanged += Element_BoundsChanged;
            }
            PlaceFrame();
        }

        /// <summary>
        /// Removes the frame.
        /// </summary>
        public void SelectNothing()
        {
            SelectedElement(null);
        }

        private void Element_BoundsChanged(object sender, EventArgs e)
        {
            PlaceFrame();
        }

        private int FrameWidth()
        {
            return (int)Math.Round(m_Thickness * m_ThicknessProportion);
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            foreach (HighlightEdge edge in m_Edges)
                edge.BackColor = BackColor;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            foreach (HighlightEdge edge in m_Edges)
            {
                edge.Parent?.Controls.Remove(edge);
                Parent?.Controls.Add(edge);
            }
            PlaceFrame();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (HighlightEdge edge in m_Edges)
                    edge.Dispose();
            }
            base.Dispose(disposing);
        }

        private void PlaceFrame()
        {
            int width = FrameWidth();
            if (m_Element == null || m_HideHighlight || width <= 0 || Parent == null || m_Element.Parent == null || !m_Element.Visible)
            {
                Visible = false;
                foreach (HighlightEdge edge in m_Edges)
                    edge.Visible = false;
                return;
            }
            Rectangle elementBounds = m_Element.Bounds;
            if (m_Element.Parent != Parent)
                elementBounds = Parent.RectangleToClient(m_Element.Parent.RectangleToScreen(elementBounds));
            Rectangle outer = Rectangle.Inflate(elementBounds, width, width);
            Bounds = new Rectangle(outer.Left, outer.Top, outer.Width, width);
            m_Edges[0].Bounds = new Rectangle(outer.Left, outer.Top + width, width, outer.Height - 2 * width);
            m_Edges[1].Bounds = new Rectangle(outer.Right - width, outer.Top + width, width, outer.Height - 2 * width);
            m_Edges[2].Bounds = new Rectangle(outer.Left, outer.Bottom - width, outer.Width, width);
            BringToFront();
            Visible = true;
            foreach (HighlightEdge edge in m_Edges)
            {
                edge.BringToFront();
                edge.Visible = true;
            }
        }
    }

    /// <summary>
    /// One side of a Highlight's frame.
    /// </summary>
    internal sealed class HighlightEdge : Control
    {
        public HighlightEdge()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Visible = false;
        }
    }
}
