// Working replacement for the MD.Common library: keeps a window's place in the registry and flips it to full screen.
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MD.Common
{
    public class WindowState
    {
        private readonly string m_KeyPath;
        private readonly Form m_Form;
        private Rectangle m_NormalBounds;
        private bool m_FullScreen;
        private FormBorderStyle m_SavedBorderStyle;
        private FormWindowState m_SavedWindowState;

        /// <summary>
        /// The window's place is kept under HKEY_CURRENT_USER\Software\{regKeyParentPath}\{regKeyPath}.
        /// </summary>
        public WindowState(ref string regKeyParentPath, ref string regKeyPath, ref Form form)
        {
            m_KeyPath = @"Software\" + regKeyParentPath + @"\" + regKeyPath;
            m_Form = form;
            m_NormalBounds = form.Bounds;
            // The bounds to save are those of the window as a normal window, not maximized,
            // minimized or full screen.
            m_Form.LocationChanged += Form_BoundsChanged;
            m_Form.SizeChanged += Form_BoundsChanged;
        }

        /// <summary>
        /// Puts the window back where it was and maximizes it if it was maximized. Returns whether
        /// it was maximized; false when nothing has been saved yet.
        /// </summary>
        public bool Load()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(m_KeyPath))
            {
                if (key == null)
                    return false;
                var bounds = new Rectangle(
                    (int)key.GetValue("Left", m_Form.Left),
                    (int)key.GetValue("Top", m_Form.Top),
                    (int)key.GetValue("Width", m_Form.Width),
                    (int)key.GetValue("Height", m_Form.Height));
                bool maximized = (int)key.GetValue("Maximized", 0) != 0;
                if (bounds.Width > 0 && bounds.Height > 0)
                {
                    m_Form.StartPosition = FormStartPosition.Manual;
                    m_Form.WindowState = FormWindowState.Normal;
                    m_Form.Bounds = bounds;
                    m_NormalBounds = bounds;
                }
                if (maximized)
                    m_Form.WindowState = FormWindowState.Maximized;
                return maximized;
            }
        }

        /// <summary>
        /// Stores the window's normal bounds and whether it is maximized.
        /// </summary>
        public void Save()
        {
            bool maximized = m_FullScreen
                ? m_SavedWindowState == FormWindowState.Maximized
                : m_Form.WindowState == FormWindowState.Maximized;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(m_KeyPath))
            {
                key.SetValue("Left", m_NormalBounds.Left, RegistryValueKind.DWord);
                key.SetValue("Top", m_NormalBounds.Top, RegistryValueKind.DWord);
                key.SetValue("Width", m_NormalBounds.Width, RegistryValueKind.DWord);
                key.SetValue("Height", m_NormalBounds.Height, RegistryValueKind.DWord);
                key.SetValue("Maximized", maximized ? 1 : 0, RegistryValueKind.DWord);
            }
        }

        /// <summary>
        /// Makes the window a borderless window covering its whole screen, or puts it back as it
        /// was before.
        /// </summary>
        public void FlipFullScreen()
        {
            if (!m_FullScreen)
            {
                m_SavedBorderStyle = m_Form.FormBorderStyle;
                m_SavedWindowState = m_Form.WindowState;
                Rectangle screenBounds = Screen.FromControl(m_Form).Bounds;
                m_FullScreen = true;
                m_Form.WindowState = FormWindowState.Normal;
                m_Form.FormBorderStyle = FormBorderStyle.None;
                m_Form.Bounds = screenBounds;
            }
            else
            {
                m_Form.FormBorderStyle = m_SavedBorderStyle;
                m_Form.Bounds = m_NormalBounds;
                m_FullScreen = false;
                m_Form.WindowState = m_SavedWindowState;
            }
        }

        private void Form_BoundsChanged(object sender, System.EventArgs e)
        {
            if (!m_FullScreen && m_Form.WindowState == FormWindowState.Normal)
                m_NormalBounds = m_Form.Bounds;
        }
    }
}
