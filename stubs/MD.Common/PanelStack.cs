// Working replacement for the MD.Common library: a stack of panels that shows one of them, filling the stack.
using System.Windows.Forms;

namespace MD.Common
{
    public class PanelStack : Panel
    {
        private PanelStackPanel[] m_Panels = new PanelStackPanel[0];
        private PanelStackPanel m_CurrentPanel;

        /// <summary>
        /// The panels of the stack; each is added to the stack's controls if it is not there yet.
        /// </summary>
        public PanelStackPanel[] Panels
        {
            get { return m_Panels; }
            set
            {
                m_Panels = value ?? new PanelStackPanel[0];
                foreach (PanelStackPanel panel in m_Panels)
                {
                    if (panel.Parent != this)
                        Controls.Add(panel);
                }
                ShowCurrentPanel();
            }
        }

        /// <summary>
        /// The one panel shown, filling the stack; every other panel in the stack is hidden.
        /// </summary>
        public PanelStackPanel CurrentPanel
        {
            get { return m_CurrentPanel; }
            set
            {
                m_CurrentPanel = value;
                if (m_CurrentPanel != null && m_CurrentPanel.Parent != this)
                    Controls.Add(m_CurrentPanel);
                ShowCurrentPanel();
            }
        }

        private void ShowCurrentPanel()
        {
            if (m_CurrentPanel != null)
            {
                m_CurrentPanel.Dock = DockStyle.Fill;
                m_CurrentPanel.Visible = true;
                m_CurrentPanel.BringToFront();
            }
            foreach (Control control in Controls)
            {
                if (control is PanelStackPanel && control != m_CurrentPanel)
                    control.Visible = false;
            }
        }
    }
}
