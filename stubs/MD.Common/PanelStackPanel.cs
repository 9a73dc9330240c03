// Working replacement for the MD.Common library: one panel of a PanelStack.
using System.Windows.Forms;

namespace MD.Common
{
    public class PanelStackPanel : Panel
    {
        /// <summary>
        /// Whether the panel paints through an off-screen buffer (public here, protected on Control).
        /// </summary>
        public new bool DoubleBuffered
        {
            get { return base.DoubleBuffered; }
            set { base.DoubleBuffered = value; }
        }
    }
}
